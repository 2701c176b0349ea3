/*
 * Turns the controls of one command page into that page's AT write command, using a switch on the
 * page name. The text is always shown in TB_Command when that page is the selected tab. During a
 * read, read-all or event pass it is also stored in dicCommandList for Send All. The multi-record
 * pages (GTFFC, GTGEO, GTTMP, GTPEO, GTIOB, GTFSC, GTCMD, GTUDF) build an item object, put it into
 * their READDATA list at the record's own index, and use that item's ToString as the command.
 * Checked-list masks come from CountClbCtrl or CountClbCtrl64, which read the pending ItemCheck
 * change passed in reserved, so a mask already includes the box being clicked. GTIDA is split into
 * lines of at most eight numbers by GTIDACommand; ExecuteGTIDAALL queues identity reads and then
 * calls GTIDACommand in a loop, with the number index carried from call to call through its ref
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm
    {
        /// <summary>
        /// Builds the write command of the page named by cmdHead from its controls and shows it in
        /// TB_Command when that page is the selected one. When mode is "READ", "READALL" or
        /// "EVENT", the text is also stored in dicCommandList, and a multi-record page stores the
        /// shown record in its READDATA list, which its Send writes. Write parameter k is what
        /// UpdateReadDataInner reads at reply field k + 1, in the same form; a field the parser
        /// skips stays empty. Pages without a parser case follow the file save (MainForm.SaveConfiguration.cs) or
        /// the order of their controls. reserved is null or { sender, ItemCheckEventArgs }, for
        /// CountClbCtrl.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object mode)
        {
            // cmdString stays null when the page name matches no case; the block after the switch
            // then leaves both TB_Command and dicCommandList untouched.
            string cmdString = null;
            // Any other mode text only shows the command. Such a call never stores a record in a
            // READDATA list and never updates dicCommandList. mode must not be null, because
            // ToString is called on it three times here.
            bool needMask = (mode.ToString() == "READ" || mode.ToString() == "READALL" || mode.ToString() == "EVENT");
            // The same text is the switch key and the value compared with the selected tab's Text
            // after the switch, so a page's tab caption must equal its command name for TB_Command
            // to update.
            string cmd = cmdHead.ToString();
            switch (cmd)
            {
                // Every String.Format case below has the same shape: the password first, the
                // page's values in reply-field order, empty positions for fields the page does not
                // set, and the shared ",,,,,FFFF$" tail.
                case "GTBSI":
                    // A combo box's SelectedIndex is written as the field's number, so the item
                    // order in each list is the numbering sent to the device. With no selection,
                    // SelectedIndex is -1 and that is what gets written.
                    cmdString = String.Format("AT+GTBSI={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        TB_APN_GB_GTBSI_GPRSSetting.Text,
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text,
                        TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text,
                        TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text,
                        TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text,
                        CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.SelectedIndex);
                    break;
                // Field 3 is left empty. The buffer mode comes after the empty field, which is why
                // it appears here before the server settings even though it sits in a different
                // group on the page.
                case "GTSRI":
                    cmdString = String.Format("AT+GTSRI={0},{1},,{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},,,,,FFFF$",
                        Program.strPassword,
                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                        CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text,
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                        CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex,
                        NUD_ProtocolFormat_GB_GTSRI_OtherSetting.Value,
                        CB_SMSACKEnable_GB_GTSRI_OtherSettings.Checked ? 1 : 0);
                    break;
                // This case combines the primary APN fields of GTBSI with the report, server and
                // heartbeat fields of GTSRI. Field 6 stays empty, and there is neither a backup
                // APN nor an SMS ACK flag.
                case "GTQSS":
                    cmdString = String.Format("AT+GTQSS={0},{1},{2},{3},{4},,{5},{6},{7},{8},{9},{10},{11},{12},{13},,,,,FFFF$",
                        Program.strPassword,
                        TB_APN_GB_GTQSS_GPRSSetting.Text,
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                        CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text,
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                        CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                        NUD_ProtocolFormat_GB_GTQSS_OtherSetting.Value);
                    break;
                // Only the auto-unlock flag and the PIN text are set. The PIN is inserted exactly
                // as typed, with no length or digit check here.
                case "GTPIN":
                    cmdString = String.Format("AT+GTPIN={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                        TB_PIN_GB_GTPIN_BasicSetting.Text);
                    break;
                // Fields 6 and 9 are empty. The reboot time comes from a TextBox and is written as
                // typed, not reformatted.
                case "GTDOG":
                    cmdString = String.Format("AT+GTDOG={0},{1},{2},{3},{4},,{5},{6},,{7},{8},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                        NUD_Interval_GB_GTDOG_BasicSetting.Value,
                        TB_Time_GB_GTDOG_BasicSetting.Text,
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex,
                        NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value,
                        NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value);
                    break;
                // Fields 8 and 9 are empty. The working-hour boundaries are written as their
                // TextBox text.
                case "GTOWH":
                    cmdString = String.Format("AT+GTOWH={0},{1},{2},{3},{4},{5},{6},,,{7},{8},{9},{10},{11},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                        CountClbCtrl(CLB_DayOfWork_GB_GTOWH_BasicSetting, reserved).ToString("X"),
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                        GetComboxIndexForValue(CB_DigitalInputID_GB_GTOWH_IOSetting),
                        GetComboxIndexForValue(CB_OutputID_GB_GTOWH_IOSetting),
                        CB_OutputStatus_GB_GTOWH_IOSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTOWH_IOSetting.Value,
                        NUD_ToggleTimes_GB_GTOWH_IOSetting.Value);
                    break;
                // The "00" format pads each NumericUpDown value to two digits. Any sign index
                // other than 0 gives "-", so index 1 with 5 hours and 30 minutes produces "-0530".
                case "GTTMA":
                    // Field 2 is the sign and HHMM in one, e.g. "+0530".
                    cmdString = String.Format("AT+GTTMA={0},{1}{2:00}{3:00},{4},,,,,FFFF$",
                        Program.strPassword,
                        CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                        NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0);
                    break;
                // Fields 2 and 3 are empty and field 10 is empty. Every mask field is written in
                // uppercase hexadecimal without leading zeros.
                case "GTHRM":
                    // RSP and EVT skip bit 24, so items 24 and up sit one bit higher; the expanded
                    // INF items follow the INF items after one unused bit.
                    UInt64 hrmRSPMask = (UInt32)CountClbCtrl(CLB_RSPMask_GB_GTHRM_MaskSettings, reserved);
                    // Each int from CountClbCtrl is cast to UInt32 before it widens to UInt64. The
                    // casts reinterpret its bits rather than extend its sign, so a checked item 31
                    // stays bit 31 and never fills the upper 32 bits.
                    UInt64 hrmEVTMask = (UInt32)CountClbCtrl(CLB_EVTMask_GB_GTHRM_MaskSettings, reserved);
                    // The expanded list is shifted past all INF items plus one bit. With 20 INF
                    // items, expanded item 0 lands on bit 21 and bit 20 stays clear.
                    UInt64 hrmINFMask = (UInt32)CountClbCtrl(CLB_INFMask_GB_GTHRM_MaskSettings, reserved)
                        | ((UInt64)(UInt32)CountClbCtrl(CLB_ExpandINFMask_GTHRM, reserved) << (CLB_INFMask_GB_GTHRM_MaskSettings.Items.Count + 1));
                    cmdString = String.Format("AT+GTHRM={0},,,{1},{2},{3},{4},{5},{6},,{7},,,,,FFFF$",
                        Program.strPassword,
                        CountClbCtrl(CLB_ACKMask_GB_GTHRM_MaskSettings, reserved).ToString("X"),
                        ((hrmRSPMask & 0xFFFFFF) | ((hrmRSPMask >> 24) << 25)).ToString("X"),
                        ((hrmEVTMask & 0xFFFFFF) | ((hrmEVTMask >> 24) << 25)).ToString("X"),
                        hrmINFMask.ToString("X"),
                        CountClbCtrl(CLB_HBDMask_GB_GTHRM_MaskSettings, reserved).ToString("X"),
                        CountClbCtrl(CLB_DATMask_GTHRM, reserved).ToString("X"),
                        CountClbCtrl(CLB_CANMask_GB_GTHRM_MaskSetting, reserved).ToString("X"));
                    break;
                // Mode index followed by the mask of the checked items in hexadecimal.
                case "GTPDS":
                    cmdString = String.Format("AT+GTPDS={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                        CountClbCtrl(CLB_Mask_GB_GTPSD_MaskSettings, reserved).ToString("X"));
                    break;
                // Fields 4, 8 and 12 are empty. The period start and end times are written as
                // typed, and the ERI mask goes into field 14 in hexadecimal.
                case "GTFRI":
                    cmdString = String.Format("AT+GTFRI={0},{1},{2},,{3},{4},{5},,{6},{7},{8},,{9},{10},{11},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                        CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked ? 1 : 0,
                        CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked ? 1 : 0,
                        TB_StartTime_GB_GTFRI_BasicSetting.Text,
                        TB_EndTime_GB_GTFRI_BasicSetting.Text,
                        NUD_SendInterval_GB_GTFRI_BasicSetting.Value,
                        NUD_Distance_GB_GTFRI_MileageSetting.Value,
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                        NUD_CornerReport_GB_GTFRI_OtherSetting.Value,
                        NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value,
                        CountClbCtrl(CLB_ERIMask_GB_GTFRI_OtherSettings, reserved).ToString("X"));
                    break;
                case "GTFFC":
                    // The NumericUpDown values are decimals. The int casts drop any fraction, so
                    // the item carries whole numbers only.
                    READDATA_GTFFC_ITEM ffcItem = new READDATA_GTFFC_ITEM {
                        Priority = CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex,
                        Mode = CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex,
                        FRIMode = CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex,
                        FRIIGNReportInterval = (int)NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.Value,
                        FRIReportDistance = (int)NUD_FRIReportDistance_GB_GTFFC_FRISettings.Value,
                        FRIReportMileage = (int)NUD_FRIReportMileage_GB_GTFFC_FRISettings.Value,
                        FRIIGFReportInterval = (int)NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value
                    };
                    // Storing the item replaces the record at its priority slot, so the list keeps
                    // one entry per priority and the latest edit of that priority wins. Outside
                    // the three modes, the slot keeps whatever was stored before.
                    if (needMask)
                    {
                        READDATA_GTFFC_ITEM_LIST[ffcItem.Priority] = ffcItem;
                    }
                    // The field order and empty positions of GTFFC are produced by
                    // READDATA_GTFFC_ITEM.ToString, not by a format string in this method.
                    cmdString = ffcItem.ToString();
                    break;
                case "GTGEO":
                    // The trigger mode list holds the codes 0, 0x15 and 0x16 (MainForm.EntrySelectorsAndCheckAll.cs).
                    READDATA_GTGEO_ITEM geoItem = new READDATA_GTGEO_ITEM {
                        GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex,
                        Longitude = NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value,
                        Latitude = NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value,
                        Radius = (int)NUD_Radius_GB_GTGEO_GeoFenceSetting.Value,
                        CheckInterval = (int)NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value,
                        OutputID = Convert.ToInt32(GetComboxIndexForValue(CB_OutputID_GB_GTGEO_GeoFenceSetting), 16),
                        OutputStatus = CB_OutputStatus_GB_GTGEO_GeoFenceSetting.Checked,
                        Duration = (int)NUD_Duration_GB_GTGEO_GeoFenceSetting.Value,
                        ToggleTimes = (int)NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.Value,
                        TriggerMode = COB_TriggerMode_GTGEO.SelectedIndex > 0 ? COB_TriggerMode_GTGEO.SelectedIndex + 0x14 : 0,
                        TriggerReport = COB_TriggerReport_GTGEO.SelectedIndex
                    };
                    // The record is stored at its GEOID, which is the selector's index. Reading a
                    // different fence into the page therefore never overwrites another fence's
                    // slot.
                    if (needMask)
                    {
                        READDATA_GTGEO_ITEM_LIST[geoItem.GEOID] = geoItem;
                    }
                    // As with GTFFC, the item's ToString produces the write text.
                    cmdString = geoItem.ToString();
                    break;
                // Every field from enable to motion threshold is set, with no empty positions
                // before the tail.
                case "GTTOW":
                    cmdString = String.Format("AT+GTTOW={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},,,,,FFFF$",
                        Program.strPassword,
                        CB_TowEnable_GB_GTTOW_BasicSetting.Checked ? 1 : 0,
                        NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.Value,
                        NUD_FakeTowDelay_GB_GTTOW_BasicSetting.Value,
                        NUD_TowInterval_GB_GTTOW_BasicSetting.Value,
                        GetComboxIndexForValue(CB_TowOutputID_GB_GTTOW_OutputSetting),
                        CB_TowOutputStatus_GB_GTTOW_OutputSetting.Checked ? 1 : 0,
                        NUD_TowOutputDuration_GB_GTTOW_OutputSetting.Value,
                        NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.Value,
                        NUD_RestDuration_GB_GTTOW_OtherSetting.Value,
                        NUD_MotionDuration_GB_GTTOW_OtherSetting.Value,
                        CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex + 2);
                    break;
                // Speed range, duration and interval, then the output group: id, status, duration
                // and toggle times.
                case "GTSPD":
                    cmdString = String.Format("AT+GTSPD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                        NUD_Duration_GB_GTSPD_BasicSetting.Value,
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTSPD_OutputSetting),
                        CB_OutputStatus_GB_GTSPD_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTSPD_OutputSetting.Value,
                        NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value);
                    break;
                // Field 3 is empty, between the input id and the output id.
                case "GTSOS":
                    cmdString = String.Format("AT+GTSOS={0},{1},{2},,{3},{4},{5},{6},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex * 2,
                        GetComboxIndexForValue(CB_DigitalInputID_GB_GTSOS_BasicSetting),
                        GetComboxIndexForValue(CB_OutputID_GB_GTSOS_OutputSetting),
                        CB_OutputStatus_GB_GTSOS_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTSOS_OutputSetting.Value,
                        NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value);
                    break;
                // Four empty fields separate the movement timers from the output group.
                case "GTIDL":
                    cmdString = String.Format("AT+GTIDL={0},{1},{2},{3},,,,,{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex,
                        NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                        NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTIDL_OutputSetting),
                        CB_OutputStatus_GB_GTIDL_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTIDL_OutputSetting.Value,
                        NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value);
                    break;
                // High, medium and low speed groups are separated by empty fields. The low group
                // sets only its two thresholds, with no speed of its own.
                case "GTHBM":
                    cmdString = String.Format("AT+GTHBM={0},{1},,,{2},{3},{4},,{5},{6},{7},,,{8},{9},,{10},{11},{12},{13},,,,,FFFF$",
                        Program.strPassword,
                        CB_Enable_GB_GTHBM_BasicSettings.Checked ? 1 : 0,
                        NUD_HighSpeed_GB_GTHBM_BasicSetting.Value,
                        NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.Value,
                        NUD_HighSpeedVha_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeed_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.Value,
                        NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.Value,
                        NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.Value,
                        NUD_LowSpeedVla_GB_GTHBM_BasicSetting.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTHBM_OutputSetting),
                        CB_OutputStatus_GB_GTHBM_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTHBM_OutputSetting.Value,
                        NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value);
                    break;
                // Mode, stop and start timers, start speed, then the long-stop value.
                case "GTSSR":
                    cmdString = String.Format("AT+GTSSR={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTSSR_MainSetting.SelectedIndex,
                        NUD_TimeToStop_GB_GTSSR_MainSettings.Value,
                        NUD_TimeToStart_GB_GTSSR_MainSettings.Value,
                        NUD_StartSpeed_GB_GTSSR_MainSettings.Value,
                        NUM_LongStop_GTSSR.Value);
                    break;
                // After the output id, four alarm groups follow, each written as status, duration
                // and toggle times, with two empty fields between groups.
                case "GTBZA":
                    // Buzzer output list: index 1 is output 2, index 2 output 3, index 0 none.
                    cmdString = String.Format("AT+GTBZA={0},{1},,,,{2},{3},{4},,,{5},{6},{7},,,{8},{9},{10},,,{11},{12},{13},,,,,FFFF$",
                        Program.strPassword,
                        COB_OutputID_GTBZA.SelectedIndex > 0 ? COB_OutputID_GTBZA.SelectedIndex + 1 : 0,
                        CB_Alarm1Status_GTBZA.Checked ? 1 : 0,
                        NUM_Duration1_GTBZA.Value,
                        NUM_ToggleTimes1_GTBZA.Value,
                        CB_Alarm2Status_GTBZA.Checked ? 1 : 0,
                        NUM_Duration2_GTBZA.Value,
                        NUM_ToggleTimes2_GTBZA.Value,
                        CB_Alarm3Status_GTBZA.Checked ? 1 : 0,
                        NUM_Duration3_GTBZA.Value,
                        NUM_ToggleTimes3_GTBZA.Value,
                        CB_Alarm4Status_GTBZA.Checked ? 1 : 0,
                        NUM_Duration4_GTBZA.Value,
                        NUM_ToggleTimes4_GTBZA.Value);
                    break;
                // Four speed groups follow the mode, each written as threshold, validity and alarm
                // type, with empty positions inside and between groups.
                case "GTSPA":
                    cmdString = String.Format("AT+GTSPA={0},{1},{2},,{3},{4},,,{5},,{6},{7},,,{8},,{9},{10},,,{11},,{12},{13},,,,,FFFF$",
                        Program.strPassword,
                        COB_Mode_GTSPA.SelectedIndex,
                        NUM_SpeedThreshold1_GTSPA.Value,
                        NUM_Validity1_GTSPA.Value,
                        NUM_AlarmType1_GTSPA.Value,
                        NUM_SpeedThreshold2_GTSPA.Value,
                        NUM_Validity2_GTSPA.Value,
                        NUM_AlarmType2_GTSPA.Value,
                        NUM_SpeedThreshold3_GTSPA.Value,
                        NUM_Validity3_GTSPA.Value,
                        NUM_AlarmType3_GTSPA.Value,
                        NUM_SpeedThreshold4_GTSPA.Value,
                        NUM_Validity4_GTSPA.Value,
                        NUM_AlarmType4_GTSPA.Value);
                    break;
                // Unlike GTGEO, the output id here is the list's index rather than parsed text,
                // and the sensor id is the TextBox text.
                case "GTTMP":
                    READDATA_GTTMP_ITEM tmpItem = new READDATA_GTTMP_ITEM {
                        alarmID = CB_AlarmID_GB_GTTMP_MainSettings.SelectedIndex,
                        mode = CB_Mode_GB_GTTMP_MainSettings.SelectedIndex,
                        sensorID = TB_SensorID_GB_GTTMP_MainSetting.Text,
                        lowTmp = (int)NUD_LowTmp_GTTMP_MainSetting.Value,
                        highTmp = (int)NUD_HighTmp_GTTMP_MainSetting.Value,
                        validity = (int)NUD_Validity_GTTMP_MainSetting.Value,
                        sendInterval = (int)NUD_SendInterval_GTTMP_MainSetting.Value,
                        outputID = CB_OutputID_GB_GTTMP_OutputSettings.SelectedIndex,
                        outputStatus = CHB_OutputStatus_GTTMP_OutputSetting.Checked,
                        duration = (int)NUD_Duration_GTTMP_OutputSetting.Value,
                        toggleTimes = (int)NUD_ToggleTimes_GTTMP_OutputSetting.Value
                    };
                    if (needMask)
                    {
                        // The record is stored at its alarm id, one slot per alarm.
                        READDATA_GTTMP_ITEM_LIST[tmpItem.alarmID] = tmpItem;
                    }
                    cmdString = tmpItem.ToString();
                    break;
                case "GTRMD":
                    // Fields 2-154: mode, the home (7-16), roam (19-118) and black (121-140)
                    // lists, the two event masks (143, 146) and the output (151-154).
                    List<string> rmdFields = new List<string> { CB_GTRMD_FeatureSet_Mode.SelectedIndex.ToString(), "", "", "", "" };
                    for (int i = 1; i <= 10; i++)
                    {
                        // Controls.Find searches nested containers because of its true argument,
                        // and [0] takes the first match. Every box numbered 1 to 10 must exist on
                        // TP_GTRMD, or indexing the empty result throws.
                        rmdFields.Add(TP_GTRMD.Controls.Find("TB_RMD_HomeLst_" + i, true)[0].Text);
                    }
                    rmdFields.AddRange(new string[] { "", "" });
                    // The 100 roam boxes follow two empty fields, which puts roam entry 1 on field
                    // 19 and entry 100 on field 118.
                    for (int i = 1; i <= 100; i++)
                    {
                        rmdFields.Add(TP_GTRMD.Controls.Find("TB_RMD_RoamLst_" + i, true)[0].Text);
                    }
                    rmdFields.AddRange(new string[] { "", "" });
                    for (int i = 1; i <= 20; i++)
                    {
                        rmdFields.Add(TP_GTRMD.Controls.Find("TB_RMD_BlackLst_" + i, true)[0].Text);
                    }
                    // After the black list come two empty fields, the known-roam mask at 143, two
                    // more empty fields, the unknown-roam mask at 146, then four empty fields
                    // before the output group at 151 to 154.
                    rmdFields.AddRange(new string[] { "", "", CountClbCtrl(CLB_RMD_MskSet_KnR, reserved).ToString("X"), "", "", CountClbCtrl(CLB_RMD_MskSet_UnKR, reserved).ToString("X"), "", "", "", "",
                        GetComboxIndexForValue(CB_GTRMD_OutputSet_ID), ChB_RMD_Outputset_Stat.Checked ? "1" : "0", NUD_RMD_Outputset_Dur.Value.ToString(), NUD_RMD_Outputset_Tog.Value.ToString() });
                    // String.Join puts all 153 values into the {1} slot with commas between them,
                    // so the whole list occupies one format argument.
                    cmdString = String.Format("AT+GTRMD={0},{1},,,,,FFFF$", Program.strPassword, String.Join(",", rmdFields.ToArray()));
                    break;
                case "GTPEO":
                    // The points are taken as the boxes show them: after the slot selector sets a
                    // box's Text, its Value can lag behind.
                    READDATA_GTPEO_ITEM peoItem = new READDATA_GTPEO_ITEM {
                        GEOID = CB_GEOID_GB_GTPEO_GeoFenceSetting.SelectedIndex,
                        Mode = CB_Mode_GB_GTPEO_GeoFenceSetting.SelectedIndex,
                        Startindex = (int)NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value,
                        Endindex = (int)NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value,
                        Longitude1 = NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude1 = NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude2 = NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude2 = NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude3 = NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude3 = NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude4 = NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude4 = NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude5 = NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude5 = NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude6 = NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude6 = NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude7 = NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude7 = NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude8 = NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude8 = NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude9 = NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude9 = NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text,
                        Longitude10 = NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text,
                        Latitude10 = NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text,
                        CheckInterval = (int)NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value,
                        OutputID = Convert.ToInt32(GetComboxIndexForValue(CB_OutputID_GB_GTPEO_GeoFenceSetting), 16),
                        OutputStatus = CB_OutputStatus_GB_GTPEO_GeoFenceSetting.Checked,
                        Duration = (int)NUD_Duration_GB_GTPEO_GeoFenceSetting.Value,
                        ToggleTimes = (int)NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.Value
                    };
                    if (needMask)
                    {
                        // The record is stored at its GEOID, one slot per polygon fence.
                        READDATA_GTPEO_ITEM_LIST[peoItem.GEOID] = peoItem;
                    }
                    cmdString = peoItem.ToString();
                    break;
                // The only field is the hexadecimal mask of the checked items.
                case "GTOUT":
                    cmdString = String.Format("AT+GTOUT={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        CountClbCtrl(CLB_DosReport_GB_GTOUT_OtherSettings, reserved).ToString("X"));
                    break;
                // Thresholds, sample period and debounce, the output group, then FRI sync and the
                // two voltage settings, with no empty positions between them.
                case "GTEPS":
                    cmdString = String.Format("AT+GTEPS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex,
                        NUD_MinThreshold_GB_GTEPS_BasicSetting.Value,
                        NUD_MaxThreshold_GB_GTEPS_BasicSetting.Value,
                        NUD_SamplePeriod_GB_GTEPS_BasicSetting.Value,
                        NUD_DebounceTime_GB_GTEPS_BasicSetting.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTEPS_OutputSetting),
                        CB_OutputStatus_GB_GTEPS_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTEPS_OutputSetting.Value,
                        NUD_ToggleTimes_GB_GTEPS_OutputSetting.Value,
                        CB_SyncWithFRI_GB_GTEPS_OtherSetting.Checked ? 1 : 0,
                        NUD_VoltageMarginError_GB_GTEPS_OtherSettings.Value,
                        NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Value);
                    break;
                // Fields 4 and 5 are empty. The ICCID is written as typed.
                case "GTSIM":
                    cmdString = String.Format("AT+GTSIM={0},{1},{2},,,{3},{4},{5},{6},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTSIM_MainSetting.SelectedIndex,
                        TB_ICCID_GB_GTSIM_MainSetting.Text,
                        GetComboxIndexForValue(CB_OutputID_GB_GTSIM_MainSettings),
                        CB_OutputStatus_GB_GTSIM_MainSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTSIM_MainSetting.Value,
                        NUD_ToggleTimes_GB_GTSIM_MainSetting.Value);
                    break;
                // Field 2 is empty. Input 1 writes only its sample period, inputs 2 and 3 each
                // write enable, debounce and validity, and the last group adds input 4's sample
                // period and the validity mode.
                case "GTDIS":
                    cmdString = String.Format("AT+GTDIS={0},,{1},,{2},,{3},{4},{5},,{6},{7},{8},,{9},,{10},,,,,FFFF$",
                        Program.strPassword,
                        NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value,
                        CB_Noignition_GB_GTDIS_DigitalInputSettings.SelectedIndex,
                        CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked ? 1 : 0,
                        NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value,
                        NUM_ValidityTime1_GTDIS_Input1.Value,
                        CB_EnableThisInput_3_GB_GTDIS_InputSetting.Checked ? 1 : 0,
                        NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value,
                        NUM_ValidityTime2_GTDIS_Input2.Value,
                        NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value,
                        COB_ValidityMode_GTDIS.SelectedIndex);
                    break;
                // Two analog input groups come first, each written as mode, thresholds, sample
                // rate, output group and FRI sync. The fuel sensor, change threshold and voltage
                // margin fields follow, with empty positions kept between the groups.
                case "GTAIS":
                    cmdString = String.Format("AT+GTAIS={0},,{1},{2},{3},{4},,{5},{6},{7},{8},{9},,,,{10},{11},{12},{13},,{14},{15},{16},{17},{18},,{19},{20},{21},{22},{23},{24},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTAIS_InputSetting1.SelectedIndex,
                        NUD_MinThreshold_GB_GTAIS_InputSetting1.Value,
                        NUD_MaxThreshold_GB_GTAIS_InputSetting1.Value,
                        NUD_SampleRate_GB_GTAIS_InputSetting1.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTAIS_InputSetting1),
                        CB_OutputActive_GB_GTAIS_InputSetting1.Checked ? 1 : 0,
                        NUD_Duration_GB_GTAIS_InputSetting1.Value,
                        NUD_ToggleTimes_GB_GTAIS_InputSetting1.Value,
                        CB_SyncWithFRI_GB_GTAIS_InputSetting1.Checked ? 1 : 0,
                        CB_Mode_GB_GTAIS_InputSetting2.SelectedIndex,
                        NUD_MinThreshold_GB_GTAIS_InputSetting2.Value,
                        NUD_MaxThreshold_GB_GTAIS_InputSetting2.Value,
                        NUD_SampleRate_GB_GTAIS_InputSetting2.Value,
                        GetComboxIndexForValue(CB_OutputID_GB_GTAIS_InputSetting2),
                        CB_OutputActive_GB_GTAIS_InputSetting2.Checked ? 1 : 0,
                        NUD_Duration_GB_GTAIS_InputSetting2.Value,
                        NUD_ToggleTimes_GB_GTAIS_InputSetting2.Value,
                        CB_SyncWithFRI_GB_GTAIS_InputSetting2.Checked ? 1 : 0,
                        NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Value,
                        NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Value,
                        NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Value,
                        NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Value,
                        NUM_ChangeThreshold_GTAIS.Value,
                        NUD_VoltageMarginError_GB_GTAIS_DataProcess.Value);
                    break;
                case "GTIOB":
                    // The input and trigger lists map item i to bit SetBitByIndex(i): bits 4-7
                    // move up to 8-11.
                    int iobInputMask = CountClbCtrl(CLB_InputMask_GB_GTIOB_InputSetting, reserved);
                    int iobTriggerMask = CountClbCtrl(CLB_TriggerMask_GB_GTIOB_InputSetting, reserved);
                    READDATA_GTIOB_ITEM iobItem = new READDATA_GTIOB_ITEM {
                        IOBID = CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex,
                        InputMask = (iobInputMask & 0xF) | ((iobInputMask >> 4) << SetBitByIndex(4)),
                        TriggerMask = (iobTriggerMask & 0xF) | ((iobTriggerMask >> 4) << SetBitByIndex(4)),
                        SamplePeriod = (int)NUD_SamplePeriod_GB_GTIOB_InputSetting.Value,
                        OutputID = Convert.ToInt32(GetComboxIndexForValue(CB_OutputID_GB_GTIOB_InputSetting), 16),
                        OutputActive = CB_OutputActive_GB_GTIOB_InputSetting.Checked,
                        Duration = (int)NUD_Duration_GB_GTIOB_InputSetting.Value,
                        ToggleTimes = (int)NUD_ToggleTimes_GB_GTIOB_InputSetting.Value
                    };
                    if (needMask)
                    {
                        // The record is stored at its IOBID, one slot per IOB entry.
                        READDATA_GTIOB_ITEM_LIST[iobItem.IOBID] = iobItem;
                    }
                    cmdString = iobItem.ToString();
                    break;
                case "GTDAT":
                    // No parser case: in the order of the file save.
                    cmdString = String.Format("AT+GTDAT={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                        TB_Data_GB_GTDAT_MainSetting.Text,
                        CB_NeedAck_GB_GTDAT_MainSetting.Checked ? 1 : 0);
                    break;
                // The initial hour-meter count is inserted as typed text.
                case "GTHMC":
                    cmdString = String.Format("AT+GTHMC={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked ? 1 : 0,
                        TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text);
                    break;
                case "GTRTO":
                    // As the file save writes it: the sub command code skips 12 and 15; sub
                    // command 2 carries the AT command or the 16-digit mask, 4 the AT command,
                    // 3 and 5 nothing, the others the output direction.
                    int rtoIndex = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                    string rtoValue = "";
                    string rtoDirection = "";
                    // The 64-bit mask is used only when sub command 2 is combined with mask choice
                    // index 1. "X16" pads it to exactly 16 hexadecimal digits, so a mask with only
                    // item 0 checked is written as "0000000000000001".
                    if (rtoIndex == 2 && CB_MaskChoice_BaseChoice.SelectedIndex == 1)
                    {
                        rtoValue = CountClbCtrl64(CLB_Mask_GTRTO_MaskSettings, reserved).ToString("X16");
                    }
                    else if (rtoIndex == 2 || rtoIndex == 4)
                    {
                        rtoValue = CB_SingleATcommand_GB_GTRTO_BasicSetting.Text;
                    }
                    else if (rtoIndex != 3 && rtoIndex != 5)
                    {
                        // The direction is twice its list index, so index 1 is written as "2".
                        rtoDirection = (CB_OutputDirection_GB_GTRTO_OtherSetting.SelectedIndex * 2).ToString();
                    }
                    cmdString = String.Format("AT+GTRTO={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        (rtoIndex >= 14 ? rtoIndex + 2 : rtoIndex > 11 ? rtoIndex + 1 : rtoIndex).ToString("X"),
                        rtoValue,
                        rtoDirection);
                    break;
                case "GTURT":
                    // Mode codes skip 3, and list entries 9 and 10 are 12 and 17; fields 9 and 10
                    // depend on the mode code.
                    int urtIndex = CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex;
                    // Worked example: indexes 0 to 2 are unchanged, index 3 becomes 4, index 8
                    // becomes 9, index 9 becomes 12 and index 10 becomes 17.
                    int urtMode = urtIndex == 9 ? 12 : urtIndex == 10 ? 17 : urtIndex > 2 ? urtIndex + 1 : urtIndex;
                    string urtField9 = "";
                    string urtField10 = "";
                    // Only mode codes 4, 6, 7, 8 and 10 fill fields 9 and 10; every other code
                    // leaves both empty.
                    switch (urtMode)
                    {
                        case 4:
                            // The digital fuel sensor type list maps indexes 0 to 3 to the codes
                            // 2, 3, 4 and 6.
                            urtField9 = new int[] { 2, 3, 4, 6 }[CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex].ToString();
                            break;
                        case 6:
                            urtField9 = CB_Format_GTURT_OtherSettings.SelectedIndex.ToString();
                            // The terminator is written as two uppercase hexadecimal digits, so a
                            // value of 13 becomes "0D".
                            urtField10 = ((int)NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Value).ToString("X2");
                            break;
                        case 7:
                            urtField9 = NUD_Mode7Interval_GB_GTURT_OtherSetting.Value.ToString();
                            urtField10 = NUD_Mode7Length_GB_GTURT_OtherSetting.Value.ToString();
                            break;
                        case 8:
                            urtField9 = NUD_Mode8Interval_GB_GTURT_OtherSetting.Value.ToString();
                            urtField10 = NUD_Mode8Length_GB_GTURT_OtherSetting.Value.ToString();
                            break;
                        case 10:
                            urtField9 = CB_CANBUSDeviceType_GTURT_OtherSettings.SelectedIndex.ToString();
                            break;
                    }
                    cmdString = String.Format("AT+GTURT={0},{1},{2},{3},{4},{5},{6},,{7},{8},,,,,FFFF$",
                        Program.strPassword,
                        urtMode,
                        CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndex + 1,
                        NUD_DataBits_GB_GTURT_MainSetting.Value,
                        NUD_StopBits_GB_GTURT_MainSetting.Value,
                        CB_ParityBits_GB_GTURT_MainSetting.SelectedIndex,
                        CB_SleepEnable_GB_GTURT_MainSetting.SelectedIndex,
                        urtField9,
                        urtField10);
                    break;
                case "GTWLT":
                    // Item 0 is bit 0 and item 1 bit 2.
                    int wltCallFilter = CountClbCtrl(CLB_CallFilter_GB_GTWLT_MainSettings, reserved);
                    cmdString = String.Format("AT+GTWLT={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},,,,,FFFF$",
                        Program.strPassword,
                        ((wltCallFilter & 1) | ((wltCallFilter & ~1) != 0 ? 4 : 0)).ToString("X"),
                        TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text,
                        TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text);
                    break;
                case "GTACD":
                    // Fields 7 to 10 are empty. The output id is the list index here, not the
                    // GetComboxIndexForValue text.
                    cmdString = String.Format("AT+GTACD={0},{1},{2},{3},{4},{5},{6},,,,,FFFF$",
                        Program.strPassword,
                        NUD_IButtonTimer_GB_GTACD_MainSettings.Value,
                        CB_OutputID_GB_GTACD_MainSettings.SelectedIndex,
                        CB_OutputStatus_GB_GTACD_OutputSettings.Checked ? 1 : 0,
                        NUD_Duration_GB_GTACD_MainSettings.Value,
                        NUD_ToggleTimer_GB_GTACD_OutputSettings.Value,
                        NUD_TemperatureTimer_GB_GTACD_MainSettings.Value);
                    break;
                case "GTEFS":
                    // Fields 2 and 3 are empty, and so are fields 7 and 11. The filter factor is
                    // the list index.
                    cmdString = String.Format("AT+GTEFS={0},,,{1},{2},{3},,{4},{5},{6},,{7},,,,,FFFF$",
                        Program.strPassword,
                        NUD_ExFullValue_GTEFS_MainSettings.Value,
                        NUD_ExFuelSensorDelay_GTEFS_MainSettings.Value,
                        NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Value,
                        CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Checked ? 1 : 0,
                        NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Value,
                        COB_ExFilterFactor_GTEFS.SelectedIndex,
                        NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Value);
                    break;
                case "GTIDA":
                    // The first line that Send writes (ExecuteGTIDAALL).
                    int idaIndex = (int)NUD_StartIndex_GB_GTIDA_MainSettings.Value;
                    cmdString = GTIDACommand(ref idaIndex, (int)NUD_EndIndex_GB_GTIDA_MainSettings.Value);
                    break;
                case "GTUDT":
                    // Fields 3, 6 and 8 are empty. Both masks are written in hexadecimal.
                    cmdString = String.Format("AT+GTUDT={0},{1},,{2},{3},,{4},,{5},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTUDT_MainSettings.SelectedIndex,
                        NUD_IgnSendInterval_GTUDT_MainSetting.Value,
                        CHB_IgnSendEnable_GTUDT_MainSetting.Checked ? 1 : 0,
                        CountClbCtrl(CLB_EventMask_GB_GTUDT_MaskSettings, reserved).ToString("X"),
                        CountClbCtrl(CLB_ReportCompositionMask_GB_GTUDT_MaskSettings, reserved).ToString("X"));
                    break;
                case "GTFSC":
                    // Sensor type list: the codes 2, 3, 4, 6, 20 and 21 (MainForm.EntrySelectorsAndCheckAll.cs).
                    READDATA_GTFSC_ITEM fscItem = new READDATA_GTFSC_ITEM {
                        tableID = CB_TableID_GB_GTFSC_MainSettings.SelectedIndex,
                        sensorType = new int[] { 2, 3, 4, 6, 20, 21 }[CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex],
                        enable = CB_Enable_GB_GTFSC_MainSettings.Checked,
                        maxTankVolume = (int)NUD_MaxTankVolume_GB_GTFSC_MainSettings.Value,
                        numOfNode = (int)NUD_NumberOfNode_GB_GTFSC_MainSettings.Value
                    };
                    // One value box and one percent box are read per node, so GTFSC_VALUE_LIST and
                    // GTFSC_PERCENT_LIST must hold at least node.Length controls each.
                    for (int i = 0; i < fscItem.node.Length; i++)
                    {
                        fscItem.node[i].value = (int)GTFSC_VALUE_LIST[i].Value;
                        fscItem.node[i].percent = (int)GTFSC_PERCENT_LIST[i].Value;
                    }
                    if (needMask)
                    {
                        // The record is stored at its table id, one slot per fuel table.
                        READDATA_GTFSC_ITEM_LIST[fscItem.tableID] = fscItem;
                    }
                    cmdString = fscItem.ToString();
                    break;
                case "GTCMS":
                    // Field 10 is empty. The resolution list starts at code 1, and the attribute
                    // mask is written in hexadecimal.
                    cmdString = String.Format("AT+GTCMS={0},{1},{2},{3},{4},{5},{6},{7},{8},,{9},{10},{11},{12},,,,,FFFF$",
                        Program.strPassword,
                        CB_CameraID_GB_GTCMS_MainSettings.SelectedIndex,
                        NUD_Number_GB_GTCMS_MainSettings.Value,
                        NUD_Interval_GB_GTCMS_MainSettings.Value,
                        NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Value,
                        CB_PhotoResolution_GB_GTCMS_MainSetting.SelectedIndex + 1,
                        CB_DigitalInputID_GB_GTCMS_MainSettings.SelectedIndex,
                        CountClbCtrl(CLB_AttributeMask_GB_GTCMS_MaskSettings, reserved).ToString("X"),
                        CB_ServerType_GB_GTCMS_MainSetting.SelectedIndex,
                        CB_OutputID_GB_GTCMS_OutputSettings.SelectedIndex,
                        CB_OutputStatus_GB_GTCMS_OutputSetting.Checked ? 1 : 0,
                        NUD_Duration_GB_GTCMS_OutputSettings.Value,
                        NUD_ToggleTimes_GB_GTCMS_OutputSettings.Value);
                    break;
                case "GTTAP":
                    // Only the camera id and the resolution are set, with empty fields 3 and 4
                    // between them.
                    cmdString = String.Format("AT+GTTAP={0},{1},,,{2},,,,,FFFF$",
                        Program.strPassword,
                        CB_CameraID_GB_GTTAP_MainSettings.SelectedIndex,
                        NUD_PhotoResolution_GB_GTTAP_MainSettings.Value);
                    break;
                case "GTFTP":
                    // Server, port, file name, login, transfer and operation settings and the file
                    // name prefix are written in sequence, text fields as typed.
                    cmdString = String.Format("AT+GTFTP={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},,,,,FFFF$",
                        Program.strPassword,
                        TB_ServerAddress_GB_GTFTP_MainSetting.Text,
                        NUD_ServerPort_GB_GTFTP_MainSetting.Value,
                        TB_FullName_GB_GTFTP_MainSetting.Text,
                        TB_UserName_GB_GTFTP_MainSetting.Text,
                        TB_LoginPassword_GB_GTFTP_MainSetting.Text,
                        CB_TransferMode_GB_GTFTP_MainSetting.SelectedIndex,
                        CB_OperType_GB_GTFTP_MainSetting.SelectedIndex,
                        CB_ReportFTP_GB_GTFTP_MainSetting.SelectedIndex,
                        TB_FileNamePrefix_GB_GTFTP_MainSetting.Text);
                    break;
                case "GTUFS":
                    // No parser case and no file save: the page's fields, top to bottom.
                    cmdString = String.Format("AT+GTUFS={0},{1},{2},{3},{4},{5},{6},,,,,FFFF$",
                        Program.strPassword,
                        NUD_RetryTimes_GB_GTUFS_MainSettings.Value,
                        NUD_Timeout_GB_GTUFS_MainSettings.Value,
                        CB_ProtocolType_GB_GTUFS_MainSettings.SelectedIndex,
                        TB_ServerUserName_GB_GTUFS_MainSettings.Text,
                        TB_ServerPassword_GB_GTUFS_MainSettings.Text,
                        TB_ServerURL_GB_GTUFS_MainSettings.Text);
                    break;
                case "GTCAN":
                    // Mode, the two report intervals, the report mask in hexadecimal, then the
                    // additional-event index.
                    cmdString = String.Format("AT+GTCAN={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTCAN_MainSettings.SelectedIndex,
                        NUD_CANReportInterval_GB_GTCAN_MainSetting.Value,
                        NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value,
                        CountClbCtrl(CLB_CANReportMask_GB_GTCAN_MaskSettings, reserved).ToString("X"),
                        CB_AdditionalEvent_GB_GTCAN_MainSettings.SelectedIndex);
                    break;
                case "GTCMD":
                    // A stored command record holds the mode, its slot id and the command text.
                    READDATA_GTCMD_ITEM cmdItem = new READDATA_GTCMD_ITEM {
                        Mode = CB_Mode_GB_GTCMD_MainSettings.SelectedIndex,
                        StoreCmdID = CB_StoreCmdID_GB_GTCMD_MainSettings.SelectedIndex,
                        CommandString = TB_CommandString_GB_GTCMD_MainSettings.Text
                    };
                    if (needMask)
                    {
                        // The record is stored at its stored-command id, so each slot keeps its
                        // own text.
                        READDATA_GTCMD_ITEM_LIST[cmdItem.StoreCmdID] = cmdItem;
                    }
                    cmdString = cmdItem.ToString();
                    break;
                case "GTUDF":
                    READDATA_GTUDF_ITEM udfItem = new READDATA_GTUDF_ITEM {
                        Mode = CB_Mode_GB_GTUDF_MainSettings.SelectedIndex,
                        GroupID = CB_GroupID_GB_GTUDF_MaskSettings.SelectedIndex,
                        InputIDMask = CountClbCtrl64(CLB_InputIDMask_GB_GTUDF_MaskSettings, reserved),
                        DebounceTime = (int)NUD_DebounceTime_GB_GTUDF_MainSettings.Value,
                        InzizoMask = (UInt32)CountClbCtrl(CLB_InzizoMask_GB_GTUDF_MaskSettings, reserved),
                        OutzizoMask = (UInt32)CountClbCtrl(CLB_OutzizoMask_GB_GTUDF_MaskSettings, reserved),
                        StocmdIDMask = (UInt32)CountClbCtrl(CLB_StocmdIDMask_GB_GTUDF_MaskSettings, reserved),
                        StocmdAck = CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex,
                        InpeoMask = (UInt32)CountClbCtrl(CLB_InpeoMask_GB_GTUDF_MaskSettings, reserved),
                        OutpeoMask = (UInt32)CountClbCtrl(CLB_OutpeoMask_GB_GTUDF_MaskSettings, reserved)
                    };
                    if (needMask)
                    {
                        // The record is stored at its group id, one slot per group.
                        READDATA_GTUDF_ITEM_LIST[udfItem.GroupID] = udfItem;
                    }
                    cmdString = udfItem.ToString();
                    break;
                case "GTOEX":
                    // Same single-mask form as GTOUT, taken from its own list.
                    cmdString = String.Format("AT+GTOEX={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        CountClbCtrl(CLB_DosReport_GB_GTOEX_OtherSettings, reserved).ToString("X"));
                    break;
                case "GTIEX":
                    cmdString = String.Format("AT+GTIEX={0},,,{1},{2},{3},{4},{5},{6},{7},{8},,,,,FFFF$",
                        Program.strPassword,
                        CB_InputID_1_GB_GTIEX_MainSettings.SelectedItem,
                        NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Value,
                        CB_InputID_2_GB_GTIEX_MainSettings.SelectedItem,
                        NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Value,
                        CB_InputID_3_GB_GTIEX_MainSettings.SelectedItem,
                        NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Value,
                        CB_InputID_4_GB_GTIEX_MainSettings.SelectedItem,
                        NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Value);
                    break;
                // The "{12}0" in the format writes the list index followed by a literal zero,
                // which is how index 2 becomes "20".
                case "GTCFG":
                    // Location request mask: list index 0, 1, 2 is "00", "10", "20".
                    cmdString = String.Format("AT+GTCFG={0},{1},{2},{3},{4},,,{5},{6},,{7},{8},{9},{10},{11},{12}0,,{13},{14},,{15},,,,,FFFF$",
                        Program.strPassword,
                        TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                        CountClbCtrl(CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, reserved).ToString("X"),
                        CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex,
                        CountClbCtrl(CLB_EventMask_GB_GTCFG_MaskSetting, reserved).ToString("X"),
                        CHB_Pin15Mode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        CB_LEDOn_GB_GTCFG_BooleanSetting.Checked ? 1 : 0,
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                        CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex,
                        CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        CB_AGPSMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                        NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.Value);
                    break;
                case "GTJDC":
                    // No parser case: in the order of the file save.
                    cmdString = String.Format("AT+GTJDC={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex,
                        NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value,
                        NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Value,
                        NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Value,
                        NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Value,
                        CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex,
                        CB_OutputStatus_GB_GTJDC_OutputSettings.Checked ? 1 : 0,
                        NUD_Duration_GB_GTJDC_OutputSettings.Value,
                        NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value);
                    break;
                case "GTJBS":
                    // GTJBS, GTMUT, GTACJ, GTCRA and GTMON have no parser case and no file save:
                    // the page's fields, top to bottom and left to right.
                    cmdString = String.Format("AT+GTJBS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTJBS_MainSettings.SelectedIndex,
                        NUD_SirenUpTimer_GB_GTJBS_MainSettings.Value,
                        NUD_SirenDownTimer_GB_GTJBS_MainSettings.Value,
                        NUD_CutFuelTimer_GB_GTJBS_MainSettings.Value,
                        NUD_SpeedLimit_GB_GTJBS_MainSettings.Value,
                        CB_CheckSpeed_GB_GTJBS_MainSettings.Checked ? 1 : 0,
                        CB_Output1InitState_GB_GTJBS_MainSettings.SelectedIndex,
                        COB_NeedJudgeMontionSensor_GTJBS.SelectedIndex,
                        NUM_GPSTimeoutTimer_GTJBS.Value,
                        CB_EnableSiren_GB_GTJBS_MainSettings.Checked ? 1 : 0);
                    break;
                case "GTMUT":
                    // The baud rate index is written unchanged here, unlike GTURT, which adds 1.
                    // Parity comes before stop bits.
                    cmdString = String.Format("AT+GTMUT={0},{1},{2},{3},{4},{5},{6},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTMUT_MainSettings.SelectedIndex,
                        CB_BaudrateIndex_GB_GTMUT_MainSetting.SelectedIndex,
                        NUD_DataBits_GB_GTMUT_MainSetting.Value,
                        CB_ParityBits_GB_GTMUT_MainSetting.SelectedIndex,
                        NUD_StopBits_GB_GTMUT_MainSetting.Value,
                        CB_Sleep_GB_GTMUT_MainSettings.SelectedIndex);
                    break;
                case "GTACJ":
                    // Command type, trigger mode, hijack timeout, time trigger, then the
                    // slow-flash, valet and fast-flash values.
                    cmdString = String.Format("AT+GTACJ={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex,
                        CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex,
                        NUD_HijackButtonTimeout_GB_GTACJ_MainSetting.Value,
                        CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndex,
                        NUD_LEDSlowFlash_GB_GTACJ_MainSetting.Value,
                        NUD_ValetTimeTrigger_GB_GTACJ_MainSetting.Value,
                        NUD_LEDFastFlash_GB_GTACJ_MainSetting.Value);
                    break;
                case "GTCRA":
                    // Mode, sensitivity and ACC report, then the output group with the output id
                    // as the list index.
                    cmdString = String.Format("AT+GTCRA={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTCRA_MainSettings.SelectedIndex,
                        NUD_Sensitivity_GB_GTCRA_MainSettings.Value,
                        CB_ReportACC_GB_GTCRA_MainSettings.SelectedIndex,
                        CB_OutputID_GB_GTCRA_OutputSettings.SelectedIndex,
                        CB_OutputStatus_GB_GTCRA_OutputSettings.Checked ? 1 : 0,
                        NUD_Duration_GB_GTCRA_OutputSettings.Value,
                        NUD_ToggleTimes_GB_GTCRA_OutputSettings.Value);
                    break;
                case "GTMON":
                    // The output group stops after the status; no duration or toggle times are
                    // written.
                    cmdString = String.Format("AT+GTMON={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        CB_Mode_GB_GTMON_StealthySetting.SelectedIndex,
                        TB_StealthyPhoneNumber_GB_GTMON_StealthySetting.Text,
                        NUD_StealthyMicrophone_GB_GTMON_StealthySetting.Value,
                        NUD_StealthySpeaker_GB_GTMON_StealthySetting.Value,
                        CB_SendAlarmMessage_GB_GTMON_StealthySetting.SelectedIndex,
                        CB_OutputID_GB_GTIMON_OutputSetting.SelectedIndex,
                        CB_OutputStatus_GB_GTMON_OutputSetting.Checked ? 1 : 0);
                    break;
                // An unknown page name leaves cmdString null.
                default:
                    break;
            }

            if (cmdString != null)
            {
                // A read of a page that is not on screen still builds its command but does not
                // replace what TB_Command shows.
                if (TC_MainLayout.SelectedTab.Text == cmd)
                {
                    TB_Command.Text = cmdString;
                }
                // Only the registered pages are written by Send All.
                if (needMask && dicCommandList.ContainsKey(cmd))
                {
                    // Assigning through the indexer replaces the earlier text, so each registered
                    // page holds only the command built most recently.
                    dicCommandList[cmd] = cmdString;
                }
            }

            // Send All is enabled once a read or an edit has stored a command, but not while the
            // IMEI read that opens a connection has not finished with OK.
            if (bInitComplete && needMask && !TSSB_ExecuteAll.Enabled && atLastCommand != null)
            {
                // Only the two IMEI reads can hold the button back; any other last command lets it
                // be enabled right away.
                if (atLastCommand.Text.Equals("Read IMEI") || atLastCommand.Text.Equals("Read IMEI & Version"))
                {
                    if (atLastCommand.Status != CommandStatus.OK)
                    {
                        // Returning leaves Send All disabled. A later read or edit, made after
                        // that IMEI read has finished with OK, reaches the enabling line.
                        return;
                    }
                }
                // Once enabled, this block is skipped on later calls because of the
                // !TSSB_ExecuteAll.Enabled test.
                TSSB_ExecuteAll.Enabled = true;
            }
        }

        /// <summary>
        /// CountClbCtrl for the lists longer than 32 items: bit i is item i, with the item being
        /// checked taken from reserved.
        /// </summary>
        private UInt64 CountClbCtrl64(CheckedListBox clb, Object reserved)
        {
            UInt64 iTotal = 0;
            // reserved must be null or an object array. Any other type throws on this cast, and an
            // array needs at least two elements once its first one matches clb.
            Object[] arrObj = (Object[])reserved;
            for (int i = 0; i < clb.Items.Count; i++)
            {
                // The pending change counts only when it comes from this same list. A change event
                // from another list is ignored, and every item then reads its current checked
                // state.
                ItemCheckEventArgs iceArg = (arrObj != null && arrObj[0] == clb) ? arrObj[1] as ItemCheckEventArgs : null;
                // The item being changed is taken at its NewValue, because the ItemCheck event is
                // raised before the list updates its own state. Every other item is read from the
                // list.
                if ((iceArg != null && iceArg.Index == i) ? iceArg.NewValue == CheckState.Checked : clb.GetItemChecked(i))
                    iTotal |= (UInt64)1 << i;
            }
            return iTotal;
        }

        /// <summary>
        /// One GTIDA line as Send All builds it (MainForm.ExecuteAll.cs): the numbers from iIndex on, at
        /// most 8 and up to iEndIndex, then the main and output settings. iIndex is left on the
        /// next number.
        /// </summary>
        private string GTIDACommand(ref int iIndex, int iEndIndex)
        {
            // The starting number is kept for the line's range field, because iIndex moves on
            // inside the loop.
            int iStartindex = iIndex;
            int iNumbers = 0;
            // Concatenating onto null yields just the added text, so the first number needs no
            // special case.
            string PhoneNumberStr = null;
            // A do-while runs at least once, so every call consumes one number slot even when
            // iIndex is already past iEndIndex.
            do
            {
                // Indexes outside 1 to 250 add no text but are still counted and still advance
                // iIndex.
                if (iIndex >= 1 && iIndex <= 250)
                {
                    // Every number is followed by a comma. That is why "{4}{5}" in the format
                    // needs no separator between the number list and the timeout field.
                    PhoneNumberStr = PhoneNumberStr + TP_GTIDA.Controls.Find("TB_PhoneNumber" + iIndex + "_GB_GTIDA_PhoneNumberListSetting", true)[0].Text + ",";
                }
                iIndex++;
                iNumbers++;
            }
            while (iNumbers < 8 && iIndex <= iEndIndex);
            return String.Format("AT+GTIDA={0},{1},{2},{3},{4}{5},{6},{7},,,,{8},{9},{10},{11},,,,,FFFF$",
                Program.strPassword,
                CB_Mode_GB_GTIDA_MainSettings.SelectedIndex,
                iStartindex,
                iIndex - 1,
                PhoneNumberStr,
                NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value,
                CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndex,
                NUD_IDValidityTime_GB_GTIDA_MainSettings.Value,
                CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndex,
                (CB_OutputStatus_GB_GTIDA_OutputSettings.Checked ? 1 : 0),
                NUD_Duration_GB_GTIDA_OutputSettings.Value,
                NUD_ToggleTimes_GB_GTIDA_OutputSettings.Value);
        }

        /// <summary>
        /// Queues the IDA batch: identity and version reads, then the GTIDA lines of Send All, at
        /// most 8 numbers a line, optionally wrapped in slow-clock close/open. Completion is
        /// reported by MainForm_OnExecuteATCommand6.
        /// </summary>
        private void ExecuteGTIDAALL()
        {
            // Without an open port nothing is queued and no handler is attached; only a tray
            // balloon is shown, for 5000 ms.
            if (this.ComPort == null || !this.ComPort.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            // dicCommands maps each queued command id to its label, and its final count becomes
            // the batch total, so leftovers from an earlier batch are cleared first.
            this.dicCommands.Clear();
            // Removing the handler before adding it means repeated calls attach
            // MainForm_OnExecuteATCommand6 only once, so each reply raises one call to it.
            this.OnExecuteATCommand -= new UpdateATCommand(this.MainForm_OnExecuteATCommand6);
            this.OnExecuteATCommand += new UpdateATCommand(this.MainForm_OnExecuteATCommand6);

            string id = "";
            if (Program.bEnableSlowClockControl == true)
            {
                // An empty id means ExecuteCmd did not queue the command. It is then left out of
                // dicCommands and the total.
                id = this.ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Close SlowClock");
            }
            id = this.ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            id = this.ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (id != "")
                this.dicCommands.Add(id, "Read IMEI");
            id = this.ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            id = this.ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read Version");
            id = this.ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (id != "")
                this.dicCommands.Add(id, "Read McuBoot");

            // The line count is the one Send All computes: the range size divided by 8, rounded up.
            int iRange = Convert.ToInt32(NUD_EndIndex_GB_GTIDA_MainSettings.Value - NUD_StartIndex_GB_GTIDA_MainSettings.Value + 1);
            int iLineCount = iRange % 8 == 0 ? iRange / 8 : iRange / 8 + 1;
            // iIndex is shared across the loop through the ref argument, so each line starts where
            // the previous one stopped.
            int iIndex = (int)NUD_StartIndex_GB_GTIDA_MainSettings.Value;
            for (int j = 0; j < iLineCount; j++)
            {
                // Each line gets its own label "Write GTIDA" plus the line number, and its
                // dicCommands entry is "GTIDA" plus the same number.
                id = this.ExecuteCmd(GTIDACommand(ref iIndex, (int)NUD_EndIndex_GB_GTIDA_MainSettings.Value), "Write GTIDA" + j, CommandType.SingleCommand, 700);
                if (id != "")
                    this.dicCommands.Add(id, "GTIDA" + j);
            }

            // The slow clock is reopened only after all GTIDA lines, matching the close queued
            // before the reads.
            if (Program.bEnableSlowClockControl == true)
            {
                id = this.ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (id != "")
                    this.dicCommands.Add(id, "Open SlowClock");
            }

            // When nothing was queued, the buttons stay enabled and the running flag and counter
            // are left as they were.
            if (this.dicCommands.Count > 0)
            {
                // Read All, Send All and single execute are disabled while the batch runs, so no
                // other command is queued on top of it.
                this.TSSB_RealAll.Enabled = false;
                this.TSSB_ExecuteAll.Enabled = false;
                this.btnExecuteCmd.Enabled = false;
                this.bBATExecuting = true;
                // The total is the number of queued entries, including the version, IMEI and
                // slow-clock commands, not only the GTIDA lines.
                this.iTotalExecutiveCommandCounter = this.dicCommands.Count;
            }
        }
    }
}
