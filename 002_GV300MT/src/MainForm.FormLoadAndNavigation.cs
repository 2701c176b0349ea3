/*
 * Prepares the main configuration form when it loads and lets the user jump between its tab pages.
 * InitMainFormLoad gathers repeated controls into arrays so later code can address them by index.
 * It then picks a starting entry for most drop-downs, keeps the execute-all button off, runs
 * InitMask, and seeds dicCommandList with one empty entry per command code. UpdateAllCommandBox
 * runs every tab page through UpdateCommandBoxInner and then repeats the call for the visible
 * page. Each LinkClicked handler switches TC_MainLayout to one page and passes a fixed heading to
 * SetWindowTitle.
 */
namespace GV300MT
{
    using BSE.Windows.Forms;
    using Microsoft.Win32;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO.Ports;
    using System.Resources;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        #region Initializing
        /// <summary>
        /// Runs the form's setup in this order: control arrays, default selections, InitMask, then
        /// the command dictionary. It can run only once per form instance, because the last block
        /// uses Dictionary.Add, which throws ArgumentException when a key such as "GTBSI" is
        /// already present. Every SelectedIndex assignment must point inside its control's item
        /// list, or WinForms throws ArgumentOutOfRangeException. Shrinking a designer item list
        /// below the index used here therefore breaks loading.
        /// </summary>
        private void InitMainFormLoad()
        {
            // A fresh array replaces any earlier one. Index 0 holds phone number box 1 and index
            // 19 holds box 20, so code that loops over the list visits the boxes in that order.
            this.GTIDATextBoxPhoneList = new TextBox[]
            {
                TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting,
                TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting
            };

            // Unlike the phone list, these slots are written into an array that must already exist
            // before this method runs. GTFSC_GROUPBOX_LIST needs at least 11 elements, or the
            // assignment throws. Slot i holds the group box of node i+1, so slot 10 is node 11.
            this.GTFSC_GROUPBOX_LIST[0] = this.GB_Node1_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[1] = this.GB_Node2_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[2] = this.GB_Node3_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[3] = this.GB_Node4_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[4] = this.GB_Node5_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[5] = this.GB_Node6_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[6] = this.GB_Node7_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[7] = this.GB_Node8_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[8] = this.GB_Node9_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[9] = this.GB_Node10_GB_GTFSC_MainSettings;
            this.GTFSC_GROUPBOX_LIST[10] = this.GB_Node11_GB_GTFSC_MainSettings;


            // GTFSC_VALUE_LIST and the GTFSC_PERCENT_LIST filled just below are parallel arrays,
            // and each needs 11 slots. The same index in both refers to the same node, so slot 3
            // pairs Value4 with Percent4.
            this.GTFSC_VALUE_LIST[0] = this.NUD_Value1_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[1] = this.NUD_Value2_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[2] = this.NUD_Value3_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[3] = this.NUD_Value4_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[4] = this.NUD_Value5_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[5] = this.NUD_Value6_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[6] = this.NUD_Value7_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[7] = this.NUD_Value8_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[8] = this.NUD_Value9_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[9] = this.NUD_Value10_GB_GTFSC_MainSettings;
            this.GTFSC_VALUE_LIST[10] = this.NUD_Value11_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[0] = this.NUD_Percent1_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[1] = this.NUD_Percent2_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[2] = this.NUD_Percent3_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[3] = this.NUD_Percent4_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[4] = this.NUD_Percent5_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[5] = this.NUD_Percent6_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[6] = this.NUD_Percent7_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[7] = this.NUD_Percent8_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[8] = this.NUD_Percent9_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[9] = this.NUD_Percent10_GB_GTFSC_MainSettings;
            this.GTFSC_PERCENT_LIST[10] = this.NUD_Percent11_GB_GTFSC_MainSettings;

            // Index 0 selects the first item of each list. Any SelectedIndexChanged handler
            // attached to these boxes fires as its default is assigned, so such handlers run while
            // the form is still being set up.
            this.CB_Format_GTURT_OtherSettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTUDT_MainSettings.SelectedIndex = 0;
            this.CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = 0;
            this.CB_TableID_GB_GTFSC_MainSettings.SelectedIndex = 0;
            this.CB_SensorType_GB_GTFSC_MainSettings.SelectedIndex = 0;
            // A NumericUpDown accepts a Value only between its Minimum and Maximum, so this line
            // relies on 0 being inside the node-count control's range; otherwise it throws
            // ArgumentOutOfRangeException.
            this.NUD_NumberOfNode_GB_GTFSC_MainSettings.Value = 0;
            this.CB_Mode_GB_GTPEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_GEOID_GB_GTPEO_GeoFenceSetting.SelectedIndex = 0;
            this.CB_AlarmID_GB_GTTMP_MainSettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTTMP_MainSettings.SelectedIndex = 0;
            this.CB_OutputID_GB_GTTMP_OutputSettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTMUT_MainSettings.SelectedIndex = 0;
            // Index 11 is the twelfth entry, so this list must hold at least 12 items. The GTURT
            // baud rate box further down uses the same starting index.
            this.CB_BaudrateIndex_GB_GTMUT_MainSetting.SelectedIndex = 11;
            this.CB_ParityBits_GB_GTMUT_MainSetting.SelectedIndex = 0;
            // Unlike most boxes here, the sleep selector starts on its second item, index 1,
            // rather than the first.
            this.CB_Sleep_GB_GTMUT_MainSettings.SelectedIndex = 1;
            this.CB_CameraID_GB_GTTAP_MainSettings.SelectedIndex = 0;
            this.CB_TransferMode_GB_GTFTP_MainSetting.SelectedIndex = 0;
            this.CB_OperType_GB_GTFTP_MainSetting.SelectedIndex = 0;
            this.CB_ReportFTP_GB_GTFTP_MainSetting.SelectedIndex = 0;
            this.CB_ProtocolType_GB_GTUFS_MainSettings.SelectedIndex = 0;

            // The GTRMD feature mode and output ID boxes both start on their first entry, like
            // most GT* boxes set in this method.
            this.CB_GTRMD_FeatureSet_Mode.SelectedIndex = 0;
            this.CB_GTRMD_OutputSet_ID.SelectedIndex = 0;

            this.CB_CameraID_GB_GTCMS_MainSettings.SelectedIndex = 0;
            // The photo resolution box starts on its second entry, index 1, while the other GTCMS
            // boxes around it start on index 0.
            this.CB_PhotoResolution_GB_GTCMS_MainSetting.SelectedIndex = 1;
            this.CB_DigitalInputID_GB_GTCMS_MainSettings.SelectedIndex = 0;
            this.CB_ServerType_GB_GTCMS_MainSetting.SelectedIndex = 0;
            this.CB_OutputID_GB_GTCMS_OutputSettings.SelectedIndex = 0;

            this.CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndex = 0;
            this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex = 0;

            this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;

            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;

            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;

            CB_IOBID_GB_GTIOB_InputSetting.SelectedIndex = 0;

            CB_Mode_GB_GTCMD_MainSettings.SelectedIndex = 0;

            CB_StoreCmdID_GB_GTCMD_MainSettings.SelectedIndex = 0;

            CB_Mode_GB_GTUDF_MainSettings.SelectedIndex = 0;
            CB_GroupID_GB_GTUDF_MaskSettings.SelectedIndex = 0;
            CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndex = 0;

            CB_Mode_GB_GTEPS_BasicSetting.SelectedIndex = 0;

            CB_Mode_GB_GTSIM_MainSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSIM_MainSettings.SelectedIndex = 0;

            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_Mode_GB_GTAIS_InputSetting1.SelectedIndex = 0;
            CB_Mode_GB_GTAIS_InputSetting2.SelectedIndex = 0;
            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTIOB_InputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTAIS_InputSetting1.SelectedIndex = 0;
            CB_OutputID_GB_GTAIS_InputSetting2.SelectedIndex = 0;
            CB_OutputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndex = 0;
            CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.SelectedIndex = 0;
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            CB_OutputDirection_GB_GTRTO_OtherSetting.SelectedIndex = 0;
            CB_MaskChoice_BaseChoice.SelectedIndex = 0;
            CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndex = 0;
            CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex = 0;
            CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex = 0;
            CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndex = 0;
            CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex = 0;
            CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = 0;

            this.CB_OutputID_GB_GTIMON_OutputSetting.SelectedIndex = 0;
            // Index 11 matches the GTMUT baud rate default set earlier, so this list also needs at
            // least 12 entries.
            this.CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndex = 11;
            this.CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex = 0;
            this.CB_CANBUSDeviceType_GTURT_OtherSettings.SelectedIndex = 0;

            this.CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex = 0;
            this.CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex = 0;

            // The GTACJ command type starts on its second entry, index 1, while its trigger mode
            // and time trigger boxes below start on the first.
            this.CB_CommandType_GB_GTACJ_BasicSetting.SelectedIndex = 1;
            this.CB_TriggerMode_GB_GTACJ_MainSetting.SelectedIndex = 0;
            this.CB_TimeTrigger_GB_GTACJ_MainSetting.SelectedIndex = 0;

            this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;

            this.CB_AGPSMode_GB_GTCFG_BooleanSetting.SelectedIndex = 0;

            this.CB_InputIDOfWakeup_GB_GTURT_MainSetting.SelectedIndex = 0;
            this.CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex = 0;
            this.CB_ParityBits_GB_GTURT_MainSetting.SelectedIndex = 0;
            this.CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndex = 0;

            this.CB_Mode_GB_GTCAN_MainSettings.SelectedIndex = 0;

            this.CB_AdditionalEvent_GB_GTCAN_MainSettings.SelectedIndex = 0;

            this.CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndex = 0;
            this.CB_Mode_GB_GTSSR_MainSetting.SelectedIndex = 0;

            this.CB_Mode_GB_GTJBS_MainSettings.SelectedIndex = 0;
            this.CB_Output1InitState_GB_GTJBS_MainSettings.SelectedIndex = 0;

            this.CB_Mode_GB_GTIDA_MainSettings.SelectedIndex = 0;
            this.CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndex = 0;
            this.CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndex = 0;

            this.COB_NeedJudgeMontionSensor_GTJBS.SelectedIndex = 0;

            this.CB_OutputID_GB_GTACD_MainSettings.SelectedIndex = 0;

            this.CB_Noignition_GB_GTDIS_DigitalInputSettings.SelectedIndex = 0;

            this.COB_ValidityMode_GTDIS.SelectedIndex = 0;

            this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 0;

            this.COB_ExFilterFactor_GTEFS.SelectedIndex = 0;

            this.COB_OutputID_GTBZA.SelectedIndex = 0;
            this.COB_Mode_GTSPA.SelectedIndex = 0;
            this.CB_SleepEnable_GB_GTURT_MainSetting.SelectedIndex = 0;

            // The execute-all toolbar button starts disabled, and nothing in this method turns it
            // back on.
            this.TSSB_ExecuteAll.Enabled = false;

            // InitMask runs after the defaults above are in place. It runs before the GTOEX and
            // GTIEX boxes and the command dictionary are set up, so at that moment those later
            // defaults and keys do not exist yet.
            this.InitMask();

            // The four output ID boxes start on indices 0 to 3, so each slot begins on a different
            // entry: slot 1 on the first item, slot 4 on the fourth. Each of these lists therefore
            // needs at least four items.
            this.CB_OutputNumber_GB_GTOEX_MainSettings.SelectedIndex = 0;
            this.CB_OutputID_1_GB_GTOEX_OutputSettings.SelectedIndex = 0;
            this.CB_OutputID_2_GB_GTOEX_OutputSettings.SelectedIndex = 1;
            this.CB_OutputID_3_GB_GTOEX_OutputSettings.SelectedIndex = 2;
            this.CB_OutputID_4_GB_GTOEX_OutputSettings.SelectedIndex = 3;

            // Inputs follow the same pattern. The count box starts on its first entry, and ID
            // boxes 1 to 4 start on indices 0, 1, 2 and 3.
            this.CB_InputNumber_GB_GTIEX_MainSettings.SelectedIndex = 0;
            this.CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndex = 0;
            this.CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndex = 1;
            this.CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndex = 2;
            this.CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndex = 3;

            // Each command code becomes a key with an empty string value. Add rejects a repeated
            // key with ArgumentException, so each code may appear only once in this block. Reading
            // dicCommandList[code] for a code never added here throws KeyNotFoundException.
            this.dicCommandList.Add("GTBSI", "");
            this.dicCommandList.Add("GTSRI", "");
            this.dicCommandList.Add("GTQSS", "");
            this.dicCommandList.Add("GTPIN", "");
            this.dicCommandList.Add("GTDOG", "");
            this.dicCommandList.Add("GTOWH", "");
            this.dicCommandList.Add("GTTMA", "");
            this.dicCommandList.Add("GTHRM", "");

            this.dicCommandList.Add("GTPDS", "");
            this.dicCommandList.Add("GTFRI", "");
            this.dicCommandList.Add("GTFFC", "");
            this.dicCommandList.Add("GTGEO", "");
            this.dicCommandList.Add("GTTOW", "");
            this.dicCommandList.Add("GTSPD", "");
            this.dicCommandList.Add("GTSOS", "");
            this.dicCommandList.Add("GTIDL", "");
            this.dicCommandList.Add("GTHBM", "");
            this.dicCommandList.Add("GTSSR", "");
            this.dicCommandList.Add("GTBZA", "");
            this.dicCommandList.Add("GTSPA", "");

            this.dicCommandList.Add("GTTMP", "");

            this.dicCommandList.Add("GTRMD", "");
            this.dicCommandList.Add("GTPEO", "");

            this.dicCommandList.Add("GTOUT", "");
            this.dicCommandList.Add("GTEPS", "");
            this.dicCommandList.Add("GTSIM", "");
            this.dicCommandList.Add("GTDIS", "");
            this.dicCommandList.Add("GTAIS", "");
            this.dicCommandList.Add("GTIOB", "");

            this.dicCommandList.Add("GTDAT", "");
            this.dicCommandList.Add("GTHMC", "");
            this.dicCommandList.Add("GTRTO", "");
            this.dicCommandList.Add("GTURT", "");
            this.dicCommandList.Add("GTWLT", "");

            this.dicCommandList.Add("GTACD", "");
            this.dicCommandList.Add("GTEFS", "");
            this.dicCommandList.Add("GTIDA", "");
            this.dicCommandList.Add("GTUDT", "");
            this.dicCommandList.Add("GTFSC", "");
            this.dicCommandList.Add("GTCMS", "");
            this.dicCommandList.Add("GTTAP", "");
            this.dicCommandList.Add("GTFTP", "");
            this.dicCommandList.Add("GTUFS", "");
            this.dicCommandList.Add("GTCAN", "");

            this.dicCommandList.Add("GTCMD", "");
            this.dicCommandList.Add("GTUDF", "");
            this.dicCommandList.Add("GTOEX", "");
            this.dicCommandList.Add("GTIEX", "");
            this.dicCommandList.Add("GTCFG", "");
        }
        #endregion


        /// <summary>
        /// 更新所有命令框的值
        /// </summary>
        private void UpdateAllCommandBox(string mode)
        {
            // Each page's Text caption, not the page object, identifies the page to
            // UpdateCommandBoxInner, and the second argument is null on every call here. The
            // visible page is handled last with an empty mode, whatever mode was passed in.
            // Example: pages A, B and C with B selected and mode "m" produce calls A/"m", B/"m",
            // C/"m", then B/"", so B ends in the state the empty mode leaves it in.
            foreach (TabPage tmpTP in TC_MainLayout.TabPages)
            {
                //遍历每个Tag里面的控件，获得值
                this.UpdateCommandBoxInner(tmpTP.Text, null, mode);
            }
            //保证当前页面的命令是最新值
            this.UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        #region Tab reference

        /// <summary>
        /// Every handler in this region takes the same two steps. It assigns a page to
        /// TC_MainLayout.SelectedTab, which raises the tab control's selection events when the page
        /// actually changes, and then passes a fixed heading to SetWindowTitle. Because the page
        /// switch comes first, anything those selection events do happens before the heading is
        /// updated.
        /// </summary>
        private void LL_GTPEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTPEO;
            this.SetWindowTitle("Polygon Geo-Fence");
        }

        private void LL_GTTMP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTTMP alarm ID, mode and output ID boxes were all set to their first entry at
            // load, so a first visit shows those defaults.
            TC_MainLayout.SelectedTab = this.TP_GTTMP;
            this.SetWindowTitle("Temperature Alarm");
        }

        private void LL_GTFSC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On this page the node group boxes, values and percents are reachable through the
            // three 11-slot arrays filled at load, and the node count was reset to 0 there.
            TC_MainLayout.SelectedTab = this.TP_GTFSC;
            this.SetWindowTitle("Fuel Sensor Calibration Table");
        }

        /// <summary>
        /// The link named GTCAR selects the page field TP_GTCRA. The two spellings differ, so
        /// searching for one of them will not find the other.
        /// </summary>
        private void LL_GTCAR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTCRA;
            this.SetWindowTitle("Crash Detection and Accelaration Report");
        }

        private void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTPDS;
            this.SetWindowTitle("Preserve special device logical state");
        }

        /// <summary>
        /// The GTIDA mode, report mode and output ID boxes start at index 0 from load. The twenty
        /// phone number text boxes named for GTIDA were gathered into GTIDATextBoxPhoneList at that
        /// time.
        /// </summary>
        private void LL_GTIDA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTIDA;
            this.SetWindowTitle("ID Authentication");
        }

        private void LL_GTUDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTUDT;
            this.SetWindowTitle("UART Data Transfer");
        }

        private void LL_GTCMS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTCMS boxes start on their first entry at load, except photo resolution, which
            // starts on the second.
            TC_MainLayout.SelectedTab = this.TP_GTCMS;
            this.SetWindowTitle("Camera Setting Command");
        }

        private void LL_GTTAP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTTAP;
            this.SetWindowTitle("Take Picture Command");
        }

        private void LL_GTFTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTFTP transfer mode, operation type and report boxes all start on index 0 from
            // load.
            TC_MainLayout.SelectedTab = this.TP_GTFTP;
            this.SetWindowTitle("FTP Server Information");
        }

        private void LL_GTUFS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTUFS;
            this.SetWindowTitle("UFSxxx FOTA Upgrade");
        }

        private void LL_GTCAN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTCAN;
            this.SetWindowTitle("Canbus Device Configuration");
        }

        private void LL_GTRMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The heading is a string literal in the handler, so changing a page's displayed title
            // means editing the handler that opens it.
            TC_MainLayout.SelectedTab = this.TP_GTRMD;
            this.SetWindowTitle("Roaming Detection Configuration");
        }

        private void LL_GTEFS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTEFS;
            this.SetWindowTitle("Extend digit fuel sensor");
        }

        private void LL_GTACD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTACD;
            this.SetWindowTitle("AC100 Devices Setting");
        }

        private void LL_GTSSR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTSSR mode box starts on its first entry from load; this handler only switches
            // the page and sets the heading.
            TC_MainLayout.SelectedTab = this.TP_GTSSR;
            this.SetWindowTitle("Start Stop Report");
        }

        private void LL_GTFFC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // GTFFC's priority, priority mode and FRI mode boxes all begin at index 0, set during
            // load.
            TC_MainLayout.SelectedTab = this.TP_GTFFC;
            this.SetWindowTitle("Frequency Change of Fixed Report Information");
        }

        /// <summary>
        /// This handler and the next two are named after a feature rather than a command code. They
        /// still target the pages TP_GTHBM, TP_GTIDL and TP_GTHMC.
        /// </summary>
        private void LL_HarshBehaviorMonitoring_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTHBM;
            this.SetWindowTitle("Harsh Behavior Monitoring");
        }

        private void LL_ExcessiveIdlingDetection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTIDL;
            this.SetWindowTitle("Excessive Idling Detection");
        }

        private void LL_HourMeterCounter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // GTHMC appears as a key in dicCommandList even though no control for it was given a
            // default during load.
            TC_MainLayout.SelectedTab = this.TP_GTHMC;
            this.SetWindowTitle("Hour Meter Counter");
        }

        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTOUT;
            this.SetWindowTitle("Digital Output Port Settings");
        }

        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTQSS report mode, buffer mode and SACK boxes all start on index 0 from load.
            TC_MainLayout.SelectedTab = this.TP_GTQSS;
            this.SetWindowTitle("Quick Start Settings");
        }

        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTSRI;
            this.SetWindowTitle("Backend Server Configuration");
        }

        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTBSI backup network mode box starts on its first entry; GTBSI is also the first
            // key added to dicCommandList.
            TC_MainLayout.SelectedTab = this.TP_GTBSI;
            this.SetWindowTitle("Bearer Settings");
        }

        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTCFG page gathers several boxes defaulted at load, including the power saving,
            // AGPS, battery charge mode and location request mask selectors.
            TC_MainLayout.SelectedTab = this.TP_GTCFG;
            this.SetWindowTitle("Global Configuration");
        }

        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTPIN;
            this.SetWindowTitle("Auto-Unlock PIN");
        }

        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTDOG;
            this.SetWindowTitle("Software Protocol Watchdog");
        }

        private void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTOWH;
            this.SetWindowTitle("Outside Working Hours");
        }

        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTTMA;
            this.SetWindowTitle("Time Adjustment");
        }

        /// <summary>
        /// This handler selects by index 0 rather than by a page field, so it shows whatever page
        /// is first in TC_MainLayout.TabPages. Reordering the pages changes where this link leads,
        /// while every other handler follows its named page.
        /// </summary>
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedIndex = 0;
            this.SetWindowTitle("Brief Description");
        }

        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both the GTFRI basic mode box and the GTFFC FRI mode box start on index 0.
            TC_MainLayout.SelectedTab = this.TP_GTFRI;
            this.SetWindowTitle("Fixed Report Information");
        }

        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTRTO sub-command and output direction boxes start on their first entry from
            // load.
            TC_MainLayout.SelectedTab = this.TP_GTRTO;
            this.SetWindowTitle("Real Time Operation");
        }

        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTGEO;
            this.SetWindowTitle("Geo-Fence Configuration");
        }

        private void LL_GTTOW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTTOW motion threshold and tow output ID boxes were both set to index 0 at load.
            TC_MainLayout.SelectedTab = this.TP_GTTOW;
            this.SetWindowTitle("Tow Alarm Configuration");
        }

        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTSPD;
            this.SetWindowTitle("Speed Alarm");
        }

        private void LL_GTSOS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTSOS;
            this.SetWindowTitle("SOS Alarm");
        }

        private void LL_GTEPS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTEPS;
            this.SetWindowTitle("External Power Supply Monitoring");
        }

        private void LL_GTSIM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTSIM;
            this.SetWindowTitle("Binding SIM Card");
        }

        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTDIS no-ignition box and its validity mode box start on their first entry.
            TC_MainLayout.SelectedTab = this.TP_GTDIS;
            this.SetWindowTitle("Digital Input Port Settings");
        }

        private void LL_GTAIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTAIS page holds two input settings groups, and each group's mode and output ID
            // boxes start on index 0.
            TC_MainLayout.SelectedTab = this.TP_GTAIS;
            this.SetWindowTitle("Analog Input Port Settings");
        }

        private void LL_GTIOB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTIOB;
            this.SetWindowTitle("Input/Output Port Binding");
        }

        private void LL_GTCMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTCMD mode and stored command ID boxes begin on their first entries from load.
            TC_MainLayout.SelectedTab = this.TP_GTCMD;
            this.SetWindowTitle("Store Command String");
        }

        private void LL_GTUDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTUDF;
            this.SetWindowTitle("User Defined Function");
        }

        private void LL_GTOEX_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This page opens with its four output ID boxes already on four different entries, as
            // set during load.
            TC_MainLayout.SelectedTab = this.TP_GTOEX;
            this.SetWindowTitle("Output Expand");
        }

        private void LL_GTIEX_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Input ID boxes 1 to 4 on this page likewise start on four different entries.
            TC_MainLayout.SelectedTab = this.TP_GTIEX;
            this.SetWindowTitle("Input Expand");
        }

        private void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTDAT;
            this.SetWindowTitle("Transparent Data Transmission");
        }

        private void LL_GTURT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The GTURT baud rate box starts at index 11. Its working mode, parity, wake-up input,
            // sleep and device type boxes start at index 0.
            TC_MainLayout.SelectedTab = this.TP_GTURT;
            this.SetWindowTitle("Serial Port Settings");
        }

        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = this.TP_GTWLT;
            this.SetWindowTitle("White List");
        }

        private void LL_GTHRM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // GTHRM is one of the keys seeded into dicCommandList during load, alongside the other
            // command codes.
            TC_MainLayout.SelectedTab = this.TP_GTHRM;
            this.SetWindowTitle("Hex Report Mask");
        }

        #endregion
    }
}
