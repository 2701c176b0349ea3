/*
 * Turns the main form's device settings into one XML configuration file named through a save
 * dialog. One click handler walks the commands in a fixed sequence, writing Command elements under
 * a Commands root whose attributes come from Program's static fields. Text becomes escaped
 * strings, check boxes become 1 or 0, combo boxes become indices or remapped codes, and checked
 * lists become hexadecimal bitmasks. The form's READDATA_*_ITEM_LIST slot arrays are written entry
 * by entry, with fixed defaults for null slots. Once the root is closed, the chosen folder is
 * saved in user settings for the next dialog.
 */
using System;
using System.Security;
using System.Text;
using System.Windows.Forms;
using BSE.Windows.Forms;

using System.Text.RegularExpressions;  //use to regex
using System.Diagnostics;
using System.IO;
using System.Resources;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Writes every setting on the form to one XML file with a Commands root and one Command
        /// element per command type. The user picks the file first, and nothing is written if the
        /// dialog is cancelled. Each value is inserted as text exactly as the control holds it, so
        /// the element layout here must stay in step with whatever reads these files back.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            // A new dialog is built on every click, so nothing from an earlier choice carries over
            // except the starting folder, which is rebuilt from Settings.Default.LastSavePath just
            // below. The only value read back from the dialog is FileName. It is used once to open
            // the stream and once to work out the folder that gets remembered.
            SaveFileDialog sfd = new SaveFileDialog();
            // The filter string alternates label and pattern, separated by bars. With the
            // placeholder filled in it reads Config File|*.gv300w|Other File (*.*)|*.*, which
            // gives the dialog two entries. Changing the extension only needs the argument after
            // the format string.
            sfd.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", "gv300w");
            sfd.FilterIndex = 0;

            // RestoreDirectory keeps the dialog from changing the process's current directory,
            // which the fallback above depends on.
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            // CheckPathExists makes the dialog reject a name whose folder does not exist, so the
            // directory part of FileName has been checked once before the StreamWriter is built.
            // The file itself may or may not exist, and it is overwritten either way.
            sfd.CheckPathExists = true;
            // An empty saved path falls back to the process's current directory.
            if (!Settings.Default.LastSavePath.Equals(""))
            {
                // LastSavePath holds only a directory, because it is written through
                // Path.GetDirectoryName after a completed save, so it can be passed straight to
                // InitialDirectory. Any value that is not empty is used as it stands.
                sfd.InitialDirectory = Settings.Default.LastSavePath;
            }
            else
            {
                // Environment.CurrentDirectory is read at click time, so the starting folder is
                // the process's working directory as it stands at that moment, not as it was at
                // startup.
                sfd.InitialDirectory = Environment.CurrentDirectory;
            }
            // All file work, the settings update and the success message sit inside this test. Any
            // result other than OK, such as Cancel or closing the dialog, returns without writing
            // a file and without changing LastSavePath.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Passing false for append overwrites any existing file. Encoding.UTF8 writes a
                // byte order mark before the declaration.
                StreamWriter sw = new StreamWriter(sfd.FileName, false, Encoding.UTF8);
                // The declaration names utf-8 to match the Encoding.UTF8 writer, and a parser
                // reading the file relies on the two agreeing. Each WriteLine ends with
                // Environment.NewLine, so every element lands on its own line. Among the root
                // attributes written next, only the password goes through SecurityElement.Escape.
                // The other Program values are inserted as they are, so they must be free of
                // quotes, ampersands and angle brackets for the line to stay well-formed. The root
                // then stays open until the closing tag at the end, so every write in between must
                // emit complete, self-closed elements.
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // The root element records the device and software identity along with the
                // password held in Program.
                sw.WriteLine(String.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" McuVersion=\"{8}\" HardwareVersion=\"{9}\" McuBoot=\"{10}\" >",
                    SecurityElement.Escape(Program.strPassword),
                    Program.SOFTWARE_NAME,
                    Program.SOFTWARE_VER,
                    Program.FIRMWARE_SubVersion,
                    Program.Device_SubVersion,
                    Program.Device_AVer,
                    Program.Device_VVer,
                    Program.Device_IMEI,
                    Program.SOFTWARE_MCURVer,
                    Program.SOFTWARE_HWVer,
                    Program.SOFTWARE_MCUBoot));

                
                // GTBSI
                sw.WriteLine(String.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"  BackupAPN=\"{3}\"  BackupAPNUserName=\"{4}\"  BackupAPNPassword=\"{5}\" NetworkMode=\"{6}\" />",
                    SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text),
                    SecurityElement.Escape(TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.Text),
                    SecurityElement.Escape(TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.Text),
                    SecurityElement.Escape(TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.Text),
                    CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.SelectedIndex));


                //GTSRI
                sw.WriteLine(String.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferMode=\"{1}\" MainServerIP=\"{2}\" MainServerPort=\"{3}\"  BackupServerIP=\"{4}\" BackupServerPort=\"{5}\"   SMSGateway=\"{6}\" HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" ProtocolFormat=\"{9}\" SMSACKEnable=\"{10}\" />",
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex,
                    CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex,
                    SecurityElement.Escape(TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text),
                    NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                    SecurityElement.Escape(IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text),
                    NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                    SecurityElement.Escape(TB_SMSGateway_GB_GTSRI_OtherSetting.Text),
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                    CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex,
                    NUD_ProtocolFormat_GB_GTSRI_OtherSetting.Value,
                    CB_SMSACKEnable_GB_GTSRI_OtherSettings.Checked?1:0
                    ));


                //GTQSS
                sw.WriteLine(String.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferMode=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\"  SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\" ProtocolFormat=\"{12}\" />",
                    SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text),
                    SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text),
                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex,
                    CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex,
                    SecurityElement.Escape(TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text),
                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                    SecurityElement.Escape(IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text),
                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                    SecurityElement.Escape(TB_SMSGateway_GB_GTQSS_OtherSetting.Text),
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                    CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                    NUD_ProtocolFormat_GB_GTQSS_OtherSetting.Value
                    ));
                
                //GTCFG
                int gtcfg_ReportCompositionMask_Value = 0;
                // Each checked item i sets bit i, and the result is written as uppercase hex
                // without padding. For example, items 0 and 2 checked give 5, written as "5"; no
                // items checked gives "0".
                CheckedListBox.ObjectCollection cLBCtrlItems_ReportCompositionMask = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
                // The ObjectCollection is fetched only for its Count, and each item's state is
                // still read through the control by index. Bit positions therefore follow the
                // order of items in the list. Inserting, removing or reordering items in the
                // designer changes which bit every later item sets in the written mask.
                for (int iReportCompositionMask = 0; iReportCompositionMask < cLBCtrlItems_ReportCompositionMask.Count; iReportCompositionMask++)
                {
                    // GetItemChecked returns true for both Checked and Indeterminate items, so an
                    // indeterminate item also sets its bit.
                    if (CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.GetItemChecked(iReportCompositionMask))
                    {
                        // Because the bits are combined with OR, the order of checking does not
                        // matter and setting the same bit twice changes nothing. For example,
                        // items 1 and 3 checked give 2 | 8 = 10, which the write below formats as
                        // A.
                        gtcfg_ReportCompositionMask_Value = gtcfg_ReportCompositionMask_Value | (1 << iReportCompositionMask);
                    }
                }

                // The event mask uses the same one-bit-per-item scheme on its own list and goes to
                // the EventMask attribute. For example, items 0, 1 and 4 checked give 1 + 2 + 16 =
                // 19, which is written as 13.
                int gtcfg_EventMask_Value = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_EventMask = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                for (int iEventMask = 0; iEventMask < cLBCtrlItems_EventMask.Count; iEventMask++)
                {
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(iEventMask))
                    {
                        // The shift is done on an int. If a list reached 32 items, item 31 would
                        // set the sign bit, and ToString("X") would print the two's-complement
                        // digits 80000000 rather than a minus sign.
                        gtcfg_EventMask_Value = gtcfg_EventMask_Value | (1 << iEventMask);
                    }
                }

                // Maps the selected index to a two-character code. If the index is not 0–2, for
                // example −1 when nothing is selected, an empty attribute is written.
                string gtcfg_LocationRequestMask_Value = "";
                switch(CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndex)
                {
                    case 0:
                        gtcfg_LocationRequestMask_Value = "00";
                        break;
                    case 1:
                        gtcfg_LocationRequestMask_Value = "10";
                        break;
                    case 2:
                        gtcfg_LocationRequestMask_Value = "20";
                        break;
                    default:break;
                }

                // GTCFG mixes four encodings. NewPassword and DeviceName are escaped text.
                // ODOEnable, LEDOn and InfoReportEnable are check boxes written as 1 or 0. The two
                // masks are the hex strings built above, and the location code comes from the
                // switch. PowerSavingEnable, Pin15Mode, BackupBatteryChargeMode and AGPSMode are
                // raw SelectedIndex values, so an empty selection writes -1. The mileage and
                // interval fields come straight from NumericUpDown.Value.
                sw.WriteLine(String.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\"  ODOInitialMileage=\"{3}\"  ReportCompositionMask=\"{4}\" PowerSavingEnable=\"{5}\" EventMask=\"{6}\"  Pin15Mode=\"{7}\" LEDOn=\"{8}\" InfoReportEnable=\"{9}\" InfoReportInterval=\"{10}\"  LocationRequestMask=\"{11}\" BackupBatteryChargeMode=\"{12}\" AGPSMode=\"{13}\" />",
                    SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text),
                    SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text),
                    CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                    NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value,
                    gtcfg_ReportCompositionMask_Value.ToString("X"),
                    CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndex,
                    gtcfg_EventMask_Value.ToString("X"),
                    CHB_Pin15Mode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_LEDOn_GB_GTCFG_BooleanSetting.Checked ? 1 : 0,
                    CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                    NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                    gtcfg_LocationRequestMask_Value,
                    CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndex,
                    CB_AGPSMode_GB_GTCFG_BooleanSetting.SelectedIndex
                    ));

                //GTTOW
                sw.WriteLine(String.Format("<Command Type=\"GTTOW\" TowEnable=\"{0}\" EngineOfftoTow=\"{1}\" FakeTowDelay=\"{2}\" TowInterval=\"{3}\" TowOutputID=\"{4}\" TowOutputStatus=\"{5}\" TowOutputDuration=\"{6}\" TowOutputToggleTimes=\"{7}\" RestDuration=\"{8}\" MotionDuration=\"{9}\" MotionThreshold=\"{10}\"/>",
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
                    CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedItem.ToString()
                    ));

                //GTOUT
                sw.WriteLine(String.Format("<Command Type=\"GTOUT\" Enable_Output1=\"{0}\" Enable_Output2=\"{1}\" Duration_Output2=\"{2}\" ToggleTimes_Output2=\"{3}\" Enable_Output3=\"{4}\" Duration_Output3=\"{5}\" ToggleTimes_Output3=\"{6}\" DosReport=\"{7}\" LongOperation2=\"{8}\" LongOperation3=\"{9}\" />",
                    CB_Enable_Output1_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                    CB_Enable_Output2_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                    NUD_Duration_Output2_GB_GTOUT_MainSetting.Value,
                    NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.Value,
                    CB_Enable_Output3_GB_GTOUT_MainSetting.Checked ? 1 : 0,
                    NUD_Duration_Output3_GB_GTOUT_MainSetting.Value,
                    NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.Value,
                    (CountClbCtrl(CLB_DosReport_GB_GTOUT_OtherSettings,null)).ToString("X"),
                    NUD_LongOperation2_GB_GTOUT_OtherSetting.Value,
                    NUD_LongOperation3_GB_GTOUT_OtherSetting.Value
                    ));

                //GTEPS
                sw.WriteLine(String.Format("<Command Type=\"GTEPS\" Mode=\"{0}\" MinThreshold=\"{1}\" MaxThreshold=\"{2}\"  SamplePeriod=\"{3}\" DebounceTime=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\"  ToggleTimes=\"{8}\" SyncWithFRI=\"{9}\" VoltageMarginError=\"{10}\" DebounceVoltageThreshold=\"{11}\"  />",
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
                    NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.Value
                    ));

                //GTSIM
                sw.WriteLine(String.Format("<Command Type=\"GTSIM\" Mode=\"{0}\" ICCID=\"{1}\" OutputID=\"{2}\" OutputStatus=\"{3}\" Duration=\"{4}\" ToggleTimes=\"{5}\" />",
                    CB_Mode_GB_GTSIM_MainSetting.SelectedIndex,
                    SecurityElement.Escape(TB_ICCID_GB_GTSIM_MainSetting.Text),
                    GetComboxIndexForValue(CB_OutputID_GB_GTSIM_MainSettings),
                    CB_OutputStatus_GB_GTSIM_MainSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTSIM_MainSetting.Value,
                    NUD_ToggleTimes_GB_GTSIM_MainSetting.Value
                    ));

                //GTDIS
                sw.WriteLine(String.Format("<Command Type=\"GTDIS\" SamplePeriod_1=\"{0}\" EnableThisInput_2=\"{1}\" DebounceTime_2=\"{2}\" EnableThisInput_3=\"{3}\" DebounceTime_3=\"{4}\" SamplePeriod_4=\"{5}\" NoIgnition=\"{6}\" ValidityTime1 =\"{7}\" ValidityTime2 =\"{8}\" ValidityMode =\"{9}\" />",
                    NUD_SamplePeriod_1_GB_GTDIS_InputSetting.Value,
                    CB_EnableThisInput_2_GB_GTDIS_InputSetting.Checked ? 1 : 0,
                    NUD_DebounceTime_2_GB_GTDIS_InputSetting.Value,
                    CB_EnableThisInput_3_GB_GTDIS_InputSetting.Checked ? 1 : 0,
                    NUD_DebounceTime_3_GB_GTDIS_InputSetting.Value,
                    NUD_SamplePeriod_4_GB_GTDIS_InputSetting.Value,
                    CB_Noignition_GB_GTDIS_DigitalInputSettings.SelectedIndex,
                    NUM_ValidityTime1_GTDIS_Input1.Value,
                    NUM_ValidityTime2_GTDIS_Input2.Value,
                    COB_ValidityMode_GTDIS.SelectedIndex
                    ));

                 // GTIOB 
                string gtiob_IOB_List = "";
                // Each slot in the list becomes a block of indexed attributes (IOBID0, IOBID1, …),
                // so the attribute count follows the array length. A null slot still writes a full
                // block, with its ID equal to the slot index and every other value zero, so that
                // every index appears in the file.
                READDATA_GTIOB_ITEM gtiob_item = null;
                // The loop covers the whole array length, so trailing null slots still produce
                // attribute blocks. The number in each attribute name is the slot index, while the
                // IOBID value comes from the item, so the two can differ. For example, slot 2
                // holding an item whose IOBID is 5 writes IOBID2="5".
                for (int iGTIOB = 0; iGTIOB < READDATA_GTIOB_ITEM_LIST.Length; iGTIOB++)
                {
                    // Each slot is read once into the shared gtiob_item variable, and nothing in
                    // this loop writes back to the array, so the file reflects the slots as they
                    // stood when the button was clicked.
                    gtiob_item = READDATA_GTIOB_ITEM_LIST[iGTIOB];
                    if (gtiob_item != null)
                    {
                        // The masks and the output ID are written in hex, while the other numbers
                        // are written in decimal.
                        gtiob_IOB_List += String.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputActive{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            iGTIOB, gtiob_item.IOBID, gtiob_item.InputMask.ToString("X"), gtiob_item.TriggerMask.ToString("X"), gtiob_item.SamplePeriod, gtiob_item.OutputID.ToString("X"),
                            gtiob_item.OutputActive ? 1 : 0, gtiob_item.Duration, gtiob_item.ToggleTimes);
                    }
                    else
                    {
                        gtiob_IOB_List += String.Format(" IOBID{0}=\"{1}\" InputMask{0}=\"{2}\" TriggerMask{0}=\"{3}\" SamplePeriod{0}=\"{4}\" OutputID{0}=\"{5}\" OutputActive{0}=\"{6}\" Duration{0}=\"{7}\" ToggleTimes{0}=\"{8}\" ",
                            iGTIOB, iGTIOB, 0, 0, 0, 0, 0, 0, 0);
                    }
                }
                // Every block starts and ends with a space, and the format adds its own spaces
                // around the list, so the element has runs of blanks between attributes, which XML
                // ignores. An empty array leaves the list empty and yields an element with only
                // its Type attribute.
                sw.WriteLine(String.Format("<Command Type=\"GTIOB\" {0} />", gtiob_IOB_List));


                //GTTMA
                sw.WriteLine(String.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>",
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-",
                    NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                    NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                    CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                    SecurityElement.Escape(TB_UTCTime_GB_GTTMA_BasicSetting.Text)
                    ));


                //GTFRI
                int gtfri_ERIMask_Value = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_ERIMask = CLB_ERIMask_GB_GTFRI_OtherSettings.Items;
                for (int iERIMask = 0; iERIMask < cLBCtrlItems_ERIMask.Count; iERIMask++)
                {
                    if (CLB_ERIMask_GB_GTFRI_OtherSettings.GetItemChecked(iERIMask))
                    {
                        // The ERI mask follows the same one-bit-per-item rule. Items 0 and 3
                        // checked give 1 | 8 = 9, written as 9, and items 0 through 4 give 31,
                        // written as 1F.
                        gtfri_ERIMask_Value = gtfri_ERIMask_Value | (1 << iERIMask);
                    }
                }
                // StartTime and EndTime are written exactly as typed, only escaped, with no format
                // check here. Mode is a raw index, DiscardNoFix and PeriodEnable are 1 or 0, and
                // the ERI mask fills the last placeholder as unpadded hex.
                sw.WriteLine(String.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" DiscardNoFix=\"{1}\" PeriodEnable=\"{2}\" StartTime=\"{3}\" EndTime=\"{4}\"  SendInterval=\"{5}\" Distance=\"{6}\" Mileage=\"{7}\" CornerReport=\"{8}\" IGFReportInterval=\"{9}\" ERIMask=\"{10}\"/>",
                    CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                    CB_DiscardNoFix_GB_GTFRI_OtherSetting.Checked ? 1 : 0,
                    CB_PeriodEnable_GB_GTFRI_OtherSetting.Checked ? 1 : 0,
                    SecurityElement.Escape(TB_StartTime_GB_GTFRI_BasicSetting.Text),
                    SecurityElement.Escape(TB_EndTime_GB_GTFRI_BasicSetting.Text),
                    NUD_SendInterval_GB_GTFRI_BasicSetting.Value,
                    NUD_Distance_GB_GTFRI_MileageSetting.Value,
                    NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                    NUD_CornerReport_GB_GTFRI_OtherSetting.Value,
                    NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value,
                    gtfri_ERIMask_Value.ToString("X")
                    ));

                //GTGEO 
                string gtGEO_List = "";
                READDATA_GTGEO_ITEM gtgeo_item = null;
                // As with GTIOB, the attribute suffix is the slot index and the GEOID value comes
                // from the item. In a filled slot only OutputID is written in hex, and the other
                // numbers use default formatting. So an OutputID of 10 becomes A, while a Radius
                // of 10 stays 10.
                for (int igtgeo = 0; igtgeo < READDATA_GTGEO_ITEM_LIST.Length; igtgeo++)
                {
                    gtgeo_item = READDATA_GTGEO_ITEM_LIST[igtgeo];
                    if (gtgeo_item != null)
                    {
                        // Latitude and longitude are rounded to 6 decimal places before writing.
                        gtGEO_List += String.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\"  ",
                            igtgeo, gtgeo_item.GEOID, gtgeo_item.Mode, Math.Round(gtgeo_item.Latitude, 6), Math.Round(gtgeo_item.Longitude, 6), gtgeo_item.Radius, gtgeo_item.CheckInterval, gtgeo_item.OutputID.ToString("X"),
                            gtgeo_item.OutputStatus ? 1 : 0, gtgeo_item.Duration, gtgeo_item.ToggleTimes, gtgeo_item.TriggerMode, gtgeo_item.TriggerReport);
                    }
                    else
                    {
                        // An empty geofence slot is written with a radius of 50 and zeros
                        // elsewhere, rather than all zeros.
                        gtGEO_List += String.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\" TriggerMode{0}=\"{11}\" TriggerReport{0}=\"{12}\" ",
                            igtgeo, igtgeo, 0, 0, 0, 50, 0, 0, 0, 0, 0, 0, 0);
                    }
                }
                // There is no space before the closing slash, but every block already ends in
                // blanks, so the attributes stay separated. With an empty array the element holds
                // only the Type attribute and the self-closing tag.
                sw.WriteLine(String.Format("<Command Type=\"GTGEO\" {0}/>", gtGEO_List));
                //GTFFC
                string gtFFC_List = null;
                // Starting from null rather than an empty string does not affect +=, because C#
                // string concatenation treats null as empty. If the array is empty the variable
                // stays null, and String.Format writes nothing for a null argument, which gives an
                // element with only its Type.
                READDATA_GTFFC_ITEM gtffc_item = null;
                // Each slot produces seven attributes suffixed by the slot index. For example, a
                // null slot 1 writes Priority1="1", Mode1="0", FRIMode1="0",
                // FRIIGNReportInterval1="30", FRIReportDistance1="500", FRIReportMileage1="500"
                // and FRIIGFReportInterval1="300". So 30 fills FRIIGNReportInterval and 300 fills
                // FRIIGFReportInterval.
                for (int iGTFFC = 0; iGTFFC < READDATA_GTFFC_ITEM_LIST.Length; iGTFFC++)
                {
                    gtffc_item = READDATA_GTFFC_ITEM_LIST[iGTFFC];
                    if (gtffc_item != null)
                    {
                        // A filled slot writes every value with default formatting and none in
                        // hex. The order is Priority, Mode, FRIMode, the IGN interval, distance,
                        // mileage and the IGF interval.
                        gtFFC_List += String.Format(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" ",
                            iGTFFC, gtffc_item.Priority, gtffc_item.Mode, gtffc_item.FRIMode, gtffc_item.FRIIGNReportInterval, gtffc_item.FRIReportDistance, gtffc_item.FRIReportMileage, gtffc_item.FRIIGFReportInterval);
                    }
                    else
                    {
                        // Empty GTFFC slots use fixed defaults: intervals 30 and 300, and 500 for
                        // both distance and mileage.
                        gtFFC_List += String.Format(" Priority{0}=\"{1}\" Mode{0}=\"{2}\" FRIMode{0}=\"{3}\" FRIIGNReportInterval{0}=\"{4}\" FRIReportDistance{0}=\"{5}\" FRIReportMileage{0}=\"{6}\" FRIIGFReportInterval{0}=\"{7}\" ",
                            iGTFFC, iGTFFC, 0, 0, 30, 500, 500, 300);
                    }
                }
                sw.WriteLine(String.Format("<Command Type=\"GTFFC\" {0}/>", gtFFC_List));
                //GTSPD
                sw.WriteLine(String.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Validity=\"{3}\" SendInterval=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" DurationOutput=\"{7}\" ToggleTimes=\"{8}\"  />",
                    CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                    NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                    NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                    NUD_Duration_GB_GTSPD_BasicSetting.Value,
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value,
                    GetComboxIndexForValue(CB_OutputID_GB_GTSPD_OutputSetting),
                    CB_OutputStatus_GB_GTSPD_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTSPD_OutputSetting.Value,
                    NUD_ToggleTimes_GB_GTSPD_OutputSetting.Value
                    ));

                //GTSOS
                //Mode:0/1 Please Report When In Back/Out of Back-up Battery Mode, otherwise two times action will be send to server.
                sw.WriteLine(String.Format("<Command Type=\"GTSOS\" Mode=\"{0}\" DigitalInputID=\"{1}\"  OutputID=\"{2}\" OutputStatus=\"{3}\" Duration=\"{4}\" ToggleTimes=\"{5}\" />",
                    //GTSOS报告模式category改变，所以获得报告模式时都要乘以2，以作调整。
                    CB_Mode_GB_GTSOS_BasicSetting.SelectedIndex * 2,
                    GetComboxIndexForValue(CB_DigitalInputID_GB_GTSOS_BasicSetting),
                    GetComboxIndexForValue(CB_OutputID_GB_GTSOS_OutputSetting),
                    CB_OutputStatus_GB_GTSOS_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTSOS_OutputSetting.Value,
                    NUD_ToggleTimes_GB_GTSOS_OutputSetting.Value
                    ));

                

                //GTRTO
                int gtrto_cb_subcommand = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;

                // Maps the list index to the SubCommand code, which is not contiguous. Indices
                // 0–11 map to themselves, 12–13 become 13–14, and 14 and up shift by two, so 14
                // becomes 16. Codes 12 and 15 are therefore never produced. Because the code is
                // written in hex, index 14 comes out as "10".
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 11 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 14)
                {
                    // For example, index 12 becomes 13 and index 13 becomes 14, which the hex
                    // formatting below writes as D and E.
                    gtrto_cb_subcommand = gtrto_cb_subcommand + 1;
                }
                else if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex >= 14)
                {
                    // For example, index 15 becomes 17, written as 11 in hex. Every GTRTO branch
                    // below writes this remapped value, but the branch conditions still test the
                    // raw SelectedIndex.
                    gtrto_cb_subcommand = gtrto_cb_subcommand + 2;
                }

                // The mask is only built when the mask choice is index 1 and the sub command is
                // index 2. In that case the mask takes the place of the SingleATCommand text.
                long CLB_Mask_GTRTO_MaskSettings_value = 0;
                // Whichever way the tests fall, exactly one GTRTO element is written. The else
                // branch further down repeats the same three-way split on the sub command. It
                // differs only at index 2, where it writes the typed text instead of a mask.
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 1)
                {
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 2)//送出用户自定义AT指令，GTRTO无output direction
                    {
                        CheckedListBox.ObjectCollection cLBCtrlItemsGTRTOMaskSettings = CLB_Mask_GTRTO_MaskSettings.Items;
                        for (int iGTRTOMaskSettings = 0; iGTRTOMaskSettings < cLBCtrlItemsGTRTOMaskSettings.Count; iGTRTOMaskSettings++)
                        {
                            if (CLB_Mask_GTRTO_MaskSettings.GetItemChecked(iGTRTOMaskSettings))
                            {
                                // This uses a long shift, so up to 64 list items each get their
                                // own bit.
                                CLB_Mask_GTRTO_MaskSettings_value = CLB_Mask_GTRTO_MaskSettings_value | (1L << iGTRTOMaskSettings);
                            }
                        }
                        // Formatting a long in hex never adds a minus sign. A mask with bit 63 set
                        // prints as 8000000000000000, which is already 16 digits, so the padding
                        // loop does not run. An empty mask prints 0 and is padded out to sixteen
                        // zeros.
                        string tempdata = CLB_Mask_GTRTO_MaskSettings_value.ToString("X");
                        // Left-pads the hex mask to exactly 16 digits. For example, items 0 and 4
                        // checked give 0x11, which is written as "0000000000000011".
                        for (int i = tempdata.Length; i < 16; i++)
                        {
                            tempdata = "0" + tempdata;
                        }
                        // The padded mask goes into the SingleATCommand attribute, the same
                        // attribute the text branches use. The element therefore does not show
                        // whether its value is a mask or typed text; only the mask choice on the
                        // form decides that.
                        sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />",
                            gtrto_cb_subcommand.ToString("X"),
                            tempdata
                        ));
                    }
                    else if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 2 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                    {
                        // Of indices 3–5, only index 4 carries the SingleATCommand text. Indices 3
                        // and 5 write the SubCommand alone.
                        if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 4)//选择重启指令，并填充value值
                        {
                            // CB_SingleATcommand_GB_GTRTO_BasicSetting.Text is the combo box's
                            // current text, escaped, so a typed value containing an ampersand is
                            // stored as &amp;. The SubCommand here comes from index 4, which the
                            // remapping leaves as 4.
                            sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />",
                            gtrto_cb_subcommand.ToString("X"),
                            SecurityElement.Escape(CB_SingleATcommand_GB_GTRTO_BasicSetting.Text)
                            ));
                        }
                        else//选择其他指令并不做处理
                        {
                            // Indices 3 and 5 keep their own codes, so SubCommand is 3 or 5 and no
                            // other attribute follows.
                            sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" />",
                                gtrto_cb_subcommand.ToString("X")
                                ));
                        }
                    }
                    else//gtrto指令中不用填写第三个参数指令 且SubCommand命令设置为从0开始
                    {
                        // All other indices land here: 0, 1, and 6 and up. OutputDirection is the
                        // direction index doubled, so indices 0, 1 and 2 write 0, 2 and 4, and no
                        // direction selected writes -2. With no sub command selected, the index is
                        // -1, passes none of the range tests, stays -1 and is written in hex as
                        // FFFFFFFF.
                        sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" OutputDirection=\"{1}\" />",
                            gtrto_cb_subcommand.ToString("X"),
                            CB_OutputDirection_GB_GTRTO_OtherSetting.SelectedIndex * 2
                            ));
                    }
                }
                else
                {
                    // This branch runs when the mask choice is any index other than 1, including
                    // -1 when nothing is selected. Here index 2 writes the escaped combo text
                    // where the mask branch would write a bit mask.
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 2)//送出用户自定义AT指令，GTRTO无output direction
                    {
                        sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />",
                            gtrto_cb_subcommand.ToString("X"),
                            SecurityElement.Escape(CB_SingleATcommand_GB_GTRTO_BasicSetting.Text)
                            ));
                    }
                    else if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 2 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                    {
                        if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 4)//选择重启指令，并填充value值
                        {
                            sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleATCommand=\"{1}\" />",
                                gtrto_cb_subcommand.ToString("X"),
                                SecurityElement.Escape(CB_SingleATcommand_GB_GTRTO_BasicSetting.Text)
                                ));
                        }
                        else//选择其他指令并不做处理
                        {
                            sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" />",
                                gtrto_cb_subcommand.ToString("X")
                                ));
                        }
                    }
                    else//gtrto指令中不用填写第三个参数指令 且SubCommand命令设置为从0开始
                    {
                        // Same fallback as in the mask branch: the remapped sub command in hex and
                        // the doubled direction index, so a direction index of 2 writes 4.
                        sw.WriteLine(String.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" OutputDirection=\"{1}\" />",
                            gtrto_cb_subcommand.ToString("X"),
                            CB_OutputDirection_GB_GTRTO_OtherSetting.SelectedIndex * 2
                            ));
                    }
                }


                //GTPIN
                sw.WriteLine(String.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" />",
                    CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                    SecurityElement.Escape(TB_PIN_GB_GTPIN_BasicSetting.Text)
                    ));
                //GTDAT
                sw.WriteLine(String.Format("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" NeedAck=\"{2}\" />",
                    CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                    SecurityElement.Escape(TB_Data_GB_GTDAT_MainSetting.Text),
                    CB_NeedAck_GB_GTDAT_MainSetting.Checked ? 1 : 0
                    ));

                // GTOWH
                int gtowh_DayOfWork = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_DayOfWork = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                for (int iDayOfWork = 0; iDayOfWork < cLBCtrlItems_DayOfWork.Count; iDayOfWork++)
                {
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(iDayOfWork))
                    {
                        // Each checked day item sets the bit at its list position. For example,
                        // items 0 and 6 checked give 1 + 64 = 65, which is written as 41.
                        gtowh_DayOfWork = gtowh_DayOfWork | (1 << iDayOfWork);
                    }
                }
                // The four working-hours fields are written as typed, escaped but not validated,
                // and the day mask is written as unpadded hex. DigitalInputID and OutputID take
                // whatever GetComboxIndexForValue returns for their combo boxes, written
                // unchanged. Mode is the raw index, and OutputStatus is 1 or 0.
                sw.WriteLine(String.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" OutputID=\"{7}\" OutputStatus=\"{8}\" Duration=\"{9}\" ToggleTimes=\"{10}\"/>",
                    CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                    gtowh_DayOfWork.ToString("X"),
                    SecurityElement.Escape(TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text),
                    SecurityElement.Escape(TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text),
                    SecurityElement.Escape(TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text),
                    SecurityElement.Escape(TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text),
                    GetComboxIndexForValue(CB_DigitalInputID_GB_GTOWH_IOSetting),
                    GetComboxIndexForValue(CB_OutputID_GB_GTOWH_IOSetting),
                    CB_OutputStatus_GB_GTOWH_IOSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTOWH_IOSetting.Value,
                    NUD_ToggleTimes_GB_GTOWH_IOSetting.Value
                    ));
 
                //GTDOG
                sw.WriteLine(String.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" NoNetworkInterval=\"{6}\" NoRegisterInterval=\"{7}\" />",
                    CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                    NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                    NUD_Interval_GB_GTDOG_BasicSetting.Value,
                    SecurityElement.Escape(TB_Time_GB_GTDOG_BasicSetting.Text),
                    CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                    CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(),
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value,
                    NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value
                    ));

                // GTAIS 
                sw.WriteLine(String.Format("<Command Type=\"GTAIS\" Mode1=\"{0}\" MinThreshold1=\"{1}\" MaxThreshold1=\"{2}\"  SampleRate1=\"{3}\" OutputID1=\"{4}\" OutputActive1=\"{5}\" Duration1=\"{6}\" ToggleTimes1=\"{7}\"  SyncWithFRI1=\"{16}\"  Mode2=\"{8}\" MinThreshold2=\"{9}\" MaxThreshold2=\"{10}\" SampleRate2=\"{11}\" OutputID2=\"{12}\"  OutputActive2=\"{13}\" Duration2=\"{14}\" ToggleTimes2=\"{15}\" SyncWithFRI2=\"{17}\"  FuelDataDebounce=\"{18}\" FuelSensorDelay=\"{19}\" FuelLostAlarm=\"{20}\"  FuelSensorSampleCount=\"{21}\" ChangeThreshold=\"{22}\" VoltageMarginError=\"{23}\" />",
                    CB_Mode_GB_GTAIS_InputSetting1.SelectedIndex,
                    NUD_MinThreshold_GB_GTAIS_InputSetting1.Value,
                    NUD_MaxThreshold_GB_GTAIS_InputSetting1.Value,
                    NUD_SampleRate_GB_GTAIS_InputSetting1.Value,
                    GetComboxIndexForValue(CB_OutputID_GB_GTAIS_InputSetting1),
                    CB_OutputActive_GB_GTAIS_InputSetting1.Checked ? 1 : 0,
                    NUD_Duration_GB_GTAIS_InputSetting1.Value,
                    NUD_ToggleTimes_GB_GTAIS_InputSetting1.Value,

                    CB_Mode_GB_GTAIS_InputSetting2.SelectedIndex,
                    NUD_MinThreshold_GB_GTAIS_InputSetting2.Value,
                    NUD_MaxThreshold_GB_GTAIS_InputSetting2.Value,
                    NUD_SampleRate_GB_GTAIS_InputSetting2.Value,
                    GetComboxIndexForValue(CB_OutputID_GB_GTAIS_InputSetting2),
                    CB_OutputActive_GB_GTAIS_InputSetting2.Checked ? 1 : 0,
                    NUD_Duration_GB_GTAIS_InputSetting2.Value,
                    NUD_ToggleTimes_GB_GTAIS_InputSetting2.Value,

                    CB_SyncWithFRI_GB_GTAIS_InputSetting1.Checked ? 1 : 0,
                    CB_SyncWithFRI_GB_GTAIS_InputSetting2.Checked ? 1 : 0,

                    NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.Value,
                    NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.Value,
                    NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.Value,
                    NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.Value,
                    NUM_ChangeThreshold_GTAIS.Value,
                    NUD_VoltageMarginError_GB_GTAIS_DataProcess.Value
                    ));


                //GTIDL
                sw.WriteLine(String.Format("<Command Type=\"GTIDL\" Mode=\"{0}\" TimeToStationary=\"{1}\" TimeToMovement=\"{2}\" OutputID=\"{3}\" OutputStatus=\"{4}\" Duration=\"{5}\" ToggleTimes=\"{6}\"/>",
                    CB_Mode_GB_GTIDL_BasicSetting.SelectedIndex,
                    NUD_TimeToStationary_GB_GTIDL_BasicSetting.Value,
                    NUD_TimeToMovement_GB_GTIDL_BasicSetting.Value,
                    GetComboxIndexForValue(CB_OutputID_GB_GTIDL_OutputSetting),
                    CB_OutputStatus_GB_GTIDL_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTIDL_OutputSetting.Value,
                    NUD_ToggleTimes_GB_GTIDL_OutputSetting.Value
                    ));

                //GTHMC
                sw.WriteLine(String.Format("<Command Type=\"GTHMC\" HourMeterEnable=\"{0}\" InitialHourMeterCount=\"{1}\" />",
                    CB_HourMeterEnable_GB_GTHMC_BasicSetting.Checked ? 1 : 0,
                    SecurityElement.Escape(TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.Text)
                    ));

                //GTHBM
                sw.WriteLine(String.Format("<Command Type=\"GTHBM\" Enable=\"{0}\" HighSpeed=\"{1}\" HighSpeedVhb=\"{2}\" HighSpeedVha=\"{3}\" MediumSpeed=\"{4}\" MediumSpeedVhb=\"{5}\" MediumSpeedVha=\"{6}\" NormalSpeedVhb=\"{7}\" NormalSpeedVha=\"{8}\" OutputID=\"{9}\" OutputStatus=\"{10}\" Duration=\"{11}\" ToggleTimes=\"{12}\"/>",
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
                    NUD_ToggleTimes_GB_GTHBM_OutputSetting.Value
                    ));

                //GTURT
                int gturt_fuelsensortype;
                // Translates the list index into the device's sensor type code: 0→2, 1→3, 2→4,
                // 3→6. Any other index, including −1 when nothing is selected, is written
                // unchanged.
                switch (CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex)
                {
                    case 3: //4S               
                        gturt_fuelsensortype = 6;
                        break;
                    case 2: //3S               
                        gturt_fuelsensortype = 4;
                        break;
                    case 1: //2S                
                        gturt_fuelsensortype = 3;
                        break;
                    case 0: //0s      
                        gturt_fuelsensortype = 2;
                        break;
                    default:
                        gturt_fuelsensortype = CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndex;
                        break;
                }
                // Working mode codes skip 3. Indices above 2 shift up by one, so index 5 is
                // written as 6. Indices 9 and 10 are then overridden to 12 and 17.
                int gturt_workingmode = CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex > 2 ? CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex + 1 : CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex;
                // These two tests must come after the conditional expression, because they
                // overwrite what it produced. Without them, index 9 would be written as 10 and
                // index 10 as 11.
                if (CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex == 9)
                {
                    gturt_workingmode = 12;
                }

                if (CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex == 10)
                {
                    gturt_workingmode = 17;
                }


                // The baud rate is written as the list index plus one.
                sw.WriteLine(String.Format("<Command Type=\"GTURT\" WorkingMode=\"{0}\" BaudrateIndex=\"{1}\" DataBits=\"{2}\" StopBits=\"{3}\" ParityBits=\"{4}\" SleepEnable=\"{5}\" DigitFuelSensorType=\"{6}\" Format=\"{7}\" TerminatorCharacter=\"{8}\" Mode7Interval=\"{9}\"  Mode7Length=\"{10}\" Mode8Interval=\"{11}\" Mode8Length=\"{12}\" CANBUSDeviceType=\"{13}\" />",
                    gturt_workingmode,
                    CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndex + 1,
                    NUD_DataBits_GB_GTURT_MainSetting.Value,
                    NUD_StopBits_GB_GTURT_MainSetting.Value,
                    CB_ParityBits_GB_GTURT_MainSetting.SelectedIndex,
                    CB_SleepEnable_GB_GTURT_MainSetting.SelectedIndex,
                    gturt_fuelsensortype,
                    CB_Format_GTURT_OtherSettings.SelectedIndex,
                    NUD_TerminatorCharacter_GB_GTURT_OtherSetting.Value,
                    NUD_Mode7Interval_GB_GTURT_OtherSetting.Value,
                    NUD_Mode7Length_GB_GTURT_OtherSetting.Value,
                    NUD_Mode8Interval_GB_GTURT_OtherSetting.Value,
                    NUD_Mode8Length_GB_GTURT_OtherSetting.Value,
                    CB_CANBUSDeviceType_GTURT_OtherSettings.SelectedIndex
                    ));

                //GTJDC
                sw.WriteLine(String.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" SignalThreshold=\"{1}\"  JammingCellNumberThreshold=\"{2}\" EnterJammingTimerThreshold=\"{3}\" QuitJammingTimerThreshold=\"{4}\" OutputID=\"{5}\" OutputStatus=\"{6}\" Duration=\"{7}\" ToggleTimes=\"{8}\"/>",
                    CB_Mode_GB_GTJDC_BasicSetting.SelectedIndex,
                    NUD_SignalThreshold_GB_GTJDC_BasicSetting.Value,
                    NUD_JammingCellNumThre_GB_GTJDC_BasicSetting.Value,
                    NUD_EnterJammerTimerThre_GB_GTJDC_BasicSetting.Value,
                    NUD_QuitJammingTimerThre_GB_GTJDC_BasicSetting.Value,
                    CB_OutputID_GB_GTJDC_OutputSettings.SelectedIndex,
                    CB_OutputStatus_GB_GTJDC_OutputSettings.Checked ? 1 : 0,
                    NUD_Duration_GB_GTJDC_OutputSettings.Value,
                    NUD_ToggleTimes_GB_GTJDC_OutputSettings.Value
                    ));

                //GTWLT
                int gtwlt_callfilter_value = 0;
                // The ObjectCollection supplies only the count. The bit number comes from
                // bitnumber_wlt rather than the loop index, so the two are kept in separate
                // variables.
                CheckedListBox.ObjectCollection cLBCtrlItems_CallFilter = CLB_CallFilter_GB_GTWLT_MainSettings.Items;
                int bitnumber_wlt = 0;
                // Item 0 sets bit 0. From item 1 onward the bit number is 2, and it is never
                // advanced inside this loop.
                for (int iCallFilter = 0; iCallFilter < cLBCtrlItems_CallFilter.Count; iCallFilter++)
                {//bit2 is not option, according to protocol;
                    if (1 == iCallFilter)
                    {
                        bitnumber_wlt = 2;
                    }
                    if (CLB_CallFilter_GB_GTWLT_MainSettings.GetItemChecked(iCallFilter))
                    {
                        // For example, item 0 alone gives 1, item 1 alone gives 1 << 2 = 4, and
                        // items 0 and 1 together give 5. Whatever else is checked, the value
                        // written is one of 0, 1, 4 or 5.
                        gtwlt_callfilter_value = gtwlt_callfilter_value | (1 << bitnumber_wlt);
                    }

                }
                // CallFilter is the hex mask built above. StartIndex and EndIndex are the
                // NumericUpDown values, whichever of the ten phone text boxes are filled. Every
                // phone box is written even when empty, as an empty escaped string.
                sw.WriteLine(String.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" StartIndex=\"{1}\" EndIndex=\"{2}\"  PhoneNumberList1=\"{3}\" PhoneNumberList2=\"{4}\" PhoneNumberList3=\"{5}\" PhoneNumberList4=\"{6}\"  PhoneNumberList5=\"{7}\" PhoneNumberList6=\"{8}\" PhoneNumberList7=\"{9}\" PhoneNumberList8=\"{10}\" PhoneNumberList9=\"{11}\" PhoneNumberList10=\"{12}\"/>",
                    gtwlt_callfilter_value.ToString("X"),
                    NUD_StartIndex_GB_GTWLT_MainSetting.Value,
                    NUD_EndIndex_GB_GTWLT_MainSetting.Value,

                    SecurityElement.Escape(TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.Text)
                    ));

                //GTIDA
                sw.WriteLine(String.Format("<Command Type=\"GTIDA\" Mode=\"{0}\" StartIndex=\"{1}\" EndIndex=\"{2}\" IDNumber1=\"{3}\" IDNumber2=\"{4}\" IDNumber3=\"{5}\" IDNumber4=\"{6}\" IDNumber5=\"{7}\" IDNumber6=\"{8}\" IDNumber7=\"{9}\" IDNumber8=\"{10}\" IDNumber9=\"{11}\" IDNumber10=\"{12}\" IDNumber11=\"{13}\" IDNumber12=\"{14}\" IDNumber13=\"{15}\" IDNumber14=\"{16}\" IDNumber15=\"{17}\" IDNumber16=\"{18}\" IDNumber17=\"{19}\" IDNumber18=\"{20}\" IDNumber19=\"{21}\" IDNumber20=\"{22}\" IDNumber21=\"{23}\" IDNumber22=\"{24}\" IDNumber23=\"{25}\" IDNumber24=\"{26}\" IDNumber25=\"{27}\" IDNumber26=\"{28}\" IDNumber27=\"{29}\" IDNumber28=\"{30}\" IDNumber29=\"{31}\" IDNumber30=\"{32}\" IDNumber31=\"{33}\" IDNumber32=\"{34}\" IDNumber33=\"{35}\" IDNumber34=\"{36}\" IDNumber35=\"{37}\" IDNumber36=\"{38}\" IDNumber37=\"{39}\" IDNumber38=\"{40}\" IDNumber39=\"{41}\" IDNumber40=\"{42}\" IDNumber41=\"{43}\" IDNumber42=\"{44}\" IDNumber43=\"{45}\" IDNumber44=\"{46}\" IDNumber45=\"{47}\" IDNumber46=\"{48}\" IDNumber47=\"{49}\" IDNumber48=\"{50}\" IDNumber49=\"{51}\" IDNumber50=\"{52}\" IDNumber51=\"{53}\" IDNumber52=\"{54}\" IDNumber53=\"{55}\" IDNumber54=\"{56}\" IDNumber55=\"{57}\" IDNumber56=\"{58}\" IDNumber57=\"{59}\" IDNumber58=\"{60}\" IDNumber59=\"{61}\" IDNumber60=\"{62}\" IDNumber61=\"{63}\" IDNumber62=\"{64}\" IDNumber63=\"{65}\" IDNumber64=\"{66}\" IDNumber65=\"{67}\" IDNumber66=\"{68}\" IDNumber67=\"{69}\" IDNumber68=\"{70}\" IDNumber69=\"{71}\" IDNumber70=\"{72}\" IDNumber71=\"{73}\" IDNumber72=\"{74}\" IDNumber73=\"{75}\" IDNumber74=\"{76}\" IDNumber75=\"{77}\" IDNumber76=\"{78}\" IDNumber77=\"{79}\" IDNumber78=\"{80}\" IDNumber79=\"{81}\" IDNumber80=\"{82}\" IDNumber81=\"{83}\" IDNumber82=\"{84}\" IDNumber83=\"{85}\" IDNumber84=\"{86}\" IDNumber85=\"{87}\" IDNumber86=\"{88}\" IDNumber87=\"{89}\" IDNumber88=\"{90}\" IDNumber89=\"{91}\" IDNumber90=\"{92}\" IDNumber91=\"{93}\" IDNumber92=\"{94}\" IDNumber93=\"{95}\" IDNumber94=\"{96}\" IDNumber95=\"{97}\" IDNumber96=\"{98}\" IDNumber97=\"{99}\" IDNumber98=\"{100}\" IDNumber99=\"{101}\" IDNumber100=\"{102}\" IDNumber101=\"{103}\" IDNumber102=\"{104}\" IDNumber103=\"{105}\" IDNumber104=\"{106}\" IDNumber105=\"{107}\" IDNumber106=\"{108}\" IDNumber107=\"{109}\" IDNumber108=\"{110}\" IDNumber109=\"{111}\" IDNumber110=\"{112}\" IDNumber111=\"{113}\" IDNumber112=\"{114}\" IDNumber113=\"{115}\" IDNumber114=\"{116}\" IDNumber115=\"{117}\" IDNumber116=\"{118}\" IDNumber117=\"{119}\" IDNumber118=\"{120}\" IDNumber119=\"{121}\" IDNumber120=\"{122}\" IDNumber121=\"{123}\" IDNumber122=\"{124}\" IDNumber123=\"{125}\" IDNumber124=\"{126}\" IDNumber125=\"{127}\" IDNumber126=\"{128}\" IDNumber127=\"{129}\" IDNumber128=\"{130}\" IDNumber129=\"{131}\" IDNumber130=\"{132}\" IDNumber131=\"{133}\" IDNumber132=\"{134}\" IDNumber133=\"{135}\" IDNumber134=\"{136}\" IDNumber135=\"{137}\" IDNumber136=\"{138}\" IDNumber137=\"{139}\" IDNumber138=\"{140}\" IDNumber139=\"{141}\" IDNumber140=\"{142}\" IDNumber141=\"{143}\" IDNumber142=\"{144}\" IDNumber143=\"{145}\" IDNumber144=\"{146}\" IDNumber145=\"{147}\" IDNumber146=\"{148}\" IDNumber147=\"{149}\" IDNumber148=\"{150}\" IDNumber149=\"{151}\" IDNumber150=\"{152}\" IDNumber151=\"{153}\" IDNumber152=\"{154}\" IDNumber153=\"{155}\" IDNumber154=\"{156}\" IDNumber155=\"{157}\" IDNumber156=\"{158}\" IDNumber157=\"{159}\" IDNumber158=\"{160}\" IDNumber159=\"{161}\" IDNumber160=\"{162}\" IDNumber161=\"{163}\" IDNumber162=\"{164}\" IDNumber163=\"{165}\" IDNumber164=\"{166}\" IDNumber165=\"{167}\" IDNumber166=\"{168}\" IDNumber167=\"{169}\" IDNumber168=\"{170}\" IDNumber169=\"{171}\" IDNumber170=\"{172}\" IDNumber171=\"{173}\" IDNumber172=\"{174}\" IDNumber173=\"{175}\" IDNumber174=\"{176}\" IDNumber175=\"{177}\" IDNumber176=\"{178}\" IDNumber177=\"{179}\" IDNumber178=\"{180}\" IDNumber179=\"{181}\" IDNumber180=\"{182}\" IDNumber181=\"{183}\" IDNumber182=\"{184}\" IDNumber183=\"{185}\" IDNumber184=\"{186}\" IDNumber185=\"{187}\" IDNumber186=\"{188}\" IDNumber187=\"{189}\" IDNumber188=\"{190}\" IDNumber189=\"{191}\" IDNumber190=\"{192}\" IDNumber191=\"{193}\" IDNumber192=\"{194}\" IDNumber193=\"{195}\" IDNumber194=\"{196}\" IDNumber195=\"{197}\" IDNumber196=\"{198}\" IDNumber197=\"{199}\" IDNumber198=\"{200}\" IDNumber199=\"{201}\" IDNumber200=\"{202}\" IDNumber201=\"{203}\" IDNumber202=\"{204}\" IDNumber203=\"{205}\" IDNumber204=\"{206}\" IDNumber205=\"{207}\" IDNumber206=\"{208}\" IDNumber207=\"{209}\" IDNumber208=\"{210}\" IDNumber209=\"{211}\" IDNumber210=\"{212}\" IDNumber211=\"{213}\" IDNumber212=\"{214}\" IDNumber213=\"{215}\" IDNumber214=\"{216}\" IDNumber215=\"{217}\" IDNumber216=\"{218}\" IDNumber217=\"{219}\" IDNumber218=\"{220}\" IDNumber219=\"{221}\" IDNumber220=\"{222}\" IDNumber221=\"{223}\" IDNumber222=\"{224}\" IDNumber223=\"{225}\" IDNumber224=\"{226}\" IDNumber225=\"{227}\" IDNumber226=\"{228}\" IDNumber227=\"{229}\" IDNumber228=\"{230}\" IDNumber229=\"{231}\" IDNumber230=\"{232}\" IDNumber231=\"{233}\" IDNumber232=\"{234}\" IDNumber233=\"{235}\" IDNumber234=\"{236}\" IDNumber235=\"{237}\" IDNumber236=\"{238}\" IDNumber237=\"{239}\" IDNumber238=\"{240}\" IDNumber239=\"{241}\" IDNumber240=\"{242}\" IDNumber241=\"{243}\" IDNumber242=\"{244}\" IDNumber243=\"{245}\" IDNumber244=\"{246}\" IDNumber245=\"{247}\" IDNumber246=\"{248}\" IDNumber247=\"{249}\" IDNumber248=\"{250}\" IDNumber249=\"{251}\" IDNumber250=\"{252}\" TimeoutAfterIgnitionOff=\"{253}\" ReportMode=\"{254}\" IDValidityTime=\"{255}\"   OutputID=\"{256}\" OutputStatus=\"{257}\" Duration=\"{258}\" ToggleTimes=\"{259}\"/>",
                    CB_Mode_GB_GTIDA_MainSettings.SelectedIndex,
                    NUD_StartIndex_GB_GTIDA_MainSettings.Value,
                    NUD_EndIndex_GB_GTIDA_MainSettings.Value,

                    SecurityElement.Escape(TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber36_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber37_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber49_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber50_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber51_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber52_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber53_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber54_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber55_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber56_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber65_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber66_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber67_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber68_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber69_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber70_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber71_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber72_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber73_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber74_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber75_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber76_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber77_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber78_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber79_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber80_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber81_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber82_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber83_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber84_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber85_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber86_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber87_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber88_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber89_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber90_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber91_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber92_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber93_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber94_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber95_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber96_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber105_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber106_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber107_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber108_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber109_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber110_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber111_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber112_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber122_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber125_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber128_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber129_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber130_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber131_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber132_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber133_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber134_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber135_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber136_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber146_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber147_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber149_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber150_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber152_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber161_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber162_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber163_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber164_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber165_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber166_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber167_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber168_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber193_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber194_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber195_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber196_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber197_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber198_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber199_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber200_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber202_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber207_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber217_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber218_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber219_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber220_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber221_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber222_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber223_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber224_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber225_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber226_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber227_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber228_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber229_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber230_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber231_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber232_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber233_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber234_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber235_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber236_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber237_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber238_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber239_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber240_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber249_GB_GTIDA_PhoneNumberListSetting.Text),
                    SecurityElement.Escape(TB_PhoneNumber250_GB_GTIDA_PhoneNumberListSetting.Text),

                    NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value,
                    CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndex,
                    NUD_IDValidityTime_GB_GTIDA_MainSettings.Value,

                    CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndex,
                    CB_OutputStatus_GB_GTIDA_OutputSettings.Checked ? 1 : 0,
                    NUD_Duration_GB_GTIDA_OutputSettings.Value,
                    NUD_ToggleTimes_GB_GTIDA_OutputSettings.Value
                    ));

                //GTHRM
                //ACKmask
                UInt64 ACKMask = 0;
                // The ACK mask is a straight one-bit-per-item fold. For example, items 0 and 2
                // checked give 5, which is written as 5.
                CheckedListBox.ObjectCollection cLBCtrlItems_ACKMask = CLB_ACKMask_GB_GTHRM_MaskSettings.Items;
                for (int iACKMask = 0; iACKMask < cLBCtrlItems_ACKMask.Count; iACKMask++)
                {
                    if (CLB_ACKMask_GB_GTHRM_MaskSettings.GetItemChecked(iACKMask))
                    {
                        // These GTHRM masks are built as UInt64 so that lists with more than 32
                        // items keep distinct bits.
                        ACKMask = ACKMask | ((UInt64)1 << iACKMask);
                    }
                }
                //ResponseMask
                UInt64 ResponseMask = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_ResponseMask = CLB_RSPMask_GB_GTHRM_MaskSettings.Items;
                //There are 25 LibBox that will use in here, but there are 24 Bits to performe And operate,So there is Conditional jump be used
                int bitnumber_RSPMask = 0;
                // Items 0–23 set bits 0–23. Item 24 jumps to bit 25, so bit 24 is never set, and
                // each item after that uses the next bit up (item 25 → bit 26).
                for (int iResponseMask = 0; iResponseMask < cLBCtrlItems_ResponseMask.Count; iResponseMask++)
                {
                    if (24 == iResponseMask)
                    {
                        bitnumber_RSPMask = 25;
                    }
                    // For example, items 23 and 24 checked set bits 23 and 25, giving 0x800000 +
                    // 0x2000000 = 0x2800000, which is written as 2800000.
                    if (CLB_RSPMask_GB_GTHRM_MaskSettings.GetItemChecked(iResponseMask))
                    {
                        ResponseMask = ResponseMask | ((UInt64)1 << bitnumber_RSPMask);
                    }
                    // The counter advances after every item, checked or not, so bit positions stay
                    // tied to list order. Only the jump at item 24 breaks the one-to-one match.
                    bitnumber_RSPMask++;
                }


                //EventMask
                UInt64 EventMask = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_EventMask_GB_GTHRM = CLB_EVTMask_GB_GTHRM_MaskSettings.Items;
                int bitnumber_EVTMask = 0;
                for (int iEventMask = 0; iEventMask < cLBCtrlItems_EventMask_GB_GTHRM.Count; iEventMask++)
                {
                    //There are 26 LibBox that will use in here, but there are 24 Bits to performe And operate,So there is Conditional jump be used
                    if (24 == iEventMask)
                    {
                        // The event mask makes the same jump at item 24 with its own counter,
                        // separate from the response mask. For example, items 0 and 25 checked set
                        // bits 0 and 26, giving 0x4000001, which is written as 4000001.
                        bitnumber_EVTMask = 25;
                    }
                    if (CLB_EVTMask_GB_GTHRM_MaskSettings.GetItemChecked(iEventMask))
                    {
                        EventMask = EventMask | ((UInt64)1 << bitnumber_EVTMask);
                    }
                    bitnumber_EVTMask++;
                }


                //InformationMask
                UInt64 InformationMask = 0;
                // The information, HBD, expanded-information, DAT and CAN masks that follow each
                // map item i of their own list directly to bit i, with no skipped positions.
                CheckedListBox.ObjectCollection cLBCtrlItems_InformationMask = CLB_INFMask_GB_GTHRM_MaskSettings.Items;
                for (int iInformationMask = 0; iInformationMask < cLBCtrlItems_InformationMask.Count; iInformationMask++)
                {
                    if (CLB_INFMask_GB_GTHRM_MaskSettings.GetItemChecked(iInformationMask))
                    {
                        // For example, items 1 and 4 checked give 2 + 16 = 18, which is written as
                        // 12.
                        InformationMask = InformationMask | ((UInt64)1 << iInformationMask);
                    }
                }

                //HBDMask
                UInt64 HBDMask = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_HBDMask = CLB_HBDMask_GB_GTHRM_MaskSettings.Items;
                for (int iHBDMask = 0; iHBDMask < cLBCtrlItems_HBDMask.Count; iHBDMask++)
                {
                    if (CLB_HBDMask_GB_GTHRM_MaskSettings.GetItemChecked(iHBDMask))
                    {
                        HBDMask = HBDMask | ((UInt64)1 << iHBDMask);
                    }
                }
                //ExpandINF
                UInt64 ExpandINF = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_EXPINFMask = CLB_ExpandINFMask_GTHRM.Items;
                for (int iEXPINFMask = 0; iEXPINFMask < cLBCtrlItems_EXPINFMask.Count; iEXPINFMask++)
                {
                    if (CLB_ExpandINFMask_GTHRM.GetItemChecked(iEXPINFMask))
                    {
                        ExpandINF = ExpandINF | ((UInt64)1 << iEXPINFMask);
                    }
                }

                //DAT
                UInt64 DAT = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_DAT = CLB_DATMask_GTHRM.Items;
                for (int iDAT = 0; iDAT < cLBCtrlItems_DAT.Count; iDAT++)
                {
                    if (CLB_DATMask_GTHRM.GetItemChecked(iDAT))
                    {
                        DAT = DAT | ((UInt64)1 << iDAT);
                    }
                }
                //CANMask
                UInt64 CANMask = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_CANMask = CLB_CANMask_GB_GTHRM_MaskSetting.Items;
                for (int iCANMask = 0; iCANMask < cLBCtrlItems_CANMask.Count; iCANMask++)
                {
                    if (CLB_CANMask_GB_GTHRM_MaskSetting.GetItemChecked(iCANMask))
                    {
                        CANMask = CANMask | ((UInt64)1 << iCANMask);
                    }
                }


                // All eight masks are written as unpadded uppercase hex, so an empty list writes 0
                // and the width of each value depends on its highest set bit. Two attribute names
                // differ from their local variables: ExpandINF is written as ExpandINFMask and DAT
                // as DATMask.
                sw.WriteLine(String.Format("<Command Type=\"GTHRM\" ACKMask=\"{0}\" ResponseMask=\"{1}\" EventMask=\"{2}\" InformationMask=\"{3}\" HBDMask=\"{4}\" ExpandINFMask=\"{5}\"  DATMask=\"{6}\" CANMask=\"{7}\" />",
                    ACKMask.ToString("X"),
                    ResponseMask.ToString("X"),
                    EventMask.ToString("X"),
                    InformationMask.ToString("X"),
                    HBDMask.ToString("X"),
                    ExpandINF.ToString("X"),
                    DAT.ToString("X"),
                    CANMask.ToString("X")
                    ));


                // GTSSR has no remapping: Mode is the raw SelectedIndex, -1 when nothing is
                // selected, and the timing, speed and long-stop values are the NumericUpDown
                // values as they stand.
                sw.WriteLine(String.Format("<Command Type=\"GTSSR\" Mode=\"{0}\" TimeToStop=\"{1}\" TimeToStart=\"{2}\" StartSpeed=\"{3}\" LongStop=\"{4}\" />",
                    CB_Mode_GB_GTSSR_MainSetting.SelectedIndex,
                    NUD_TimeToStop_GB_GTSSR_MainSettings.Value,
                    NUD_TimeToStart_GB_GTSSR_MainSettings.Value,
                    NUD_StartSpeed_GB_GTSSR_MainSettings.Value,
                    NUM_LongStop_GTSSR.Value
                    ));

                //GTACD
                sw.WriteLine(String.Format("<Command Type=\"GTACD\" IButtonTimer=\"{0}\" OutputID=\"{1}\" OutStatus=\"{2}\" Duration=\"{3}\" Toggle=\"{4}\" TemperatureTimer=\"{5}\"/>",
                    NUD_IButtonTimer_GB_GTACD_MainSettings.Value,
                    CB_OutputID_GB_GTACD_MainSettings.SelectedIndex,
                    CB_OutputStatus_GB_GTACD_OutputSettings.Checked ? 1 : 0,
                    NUD_Duration_GB_GTACD_MainSettings.Value,
                    NUD_ToggleTimer_GB_GTACD_OutputSettings.Value,
                    NUD_TemperatureTimer_GB_GTACD_MainSettings.Value
                    ));

                // GTEFS
                sw.WriteLine(String.Format("<Command Type=\"GTEFS\" ExFullValue=\"{0}\" ExFuelSensorDelay=\"{1}\" ExFuelLostAlarm=\"{2}\" ExUnsolicitedEnable=\"{3}\"  ExDetectFrequency=\"{4}\" ExFilterFactor=\"{5}\" ExDetectFrequencyIGF=\"{6}\" />",
                    NUD_ExFullValue_GTEFS_MainSettings.Value,
                    NUD_ExFuelSensorDelay_GTEFS_MainSettings.Value,
                    NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.Value,
                    CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.Checked ? 1 : 0,
                    NUD_ExDetectFrequency_GB_GTEFS_MainSettings.Value,
                    COB_ExFilterFactor_GTEFS.SelectedIndex,
                    NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.Value
                    ));

                // GTPDS
                int gtpds_Mask_Value = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_GTPDS_Mask = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                for (int iGTPDS_Mask = 0; iGTPDS_Mask < cLBCtrlItems_GTPDS_Mask.Count; iGTPDS_Mask++)
                {
                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(iGTPDS_Mask))
                    {
                        // GTPDS uses the same int bit fold. For example, items 0, 1 and 2 checked
                        // give 7, which is written as 7.
                        gtpds_Mask_Value = gtpds_Mask_Value | (1 << iGTPDS_Mask);
                    }
                }
                sw.WriteLine(String.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\"/>",
                    CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                    gtpds_Mask_Value.ToString("X")
                    ));

                // GTBZA
                int gtbza_Output_Value;
                // The buzzer output list maps index 1→2 and 2→3. Anything else, including index 0
                // or no selection, writes 0.
                if (COB_OutputID_GTBZA.SelectedIndex == 1)
                {
                    gtbza_Output_Value = 2;
                }
                else if (COB_OutputID_GTBZA.SelectedIndex == 2)
                {
                    gtbza_Output_Value = 3;
                }
                else
                {
                    gtbza_Output_Value = 0;
                }
                // The output code from the test above fills OutputID. Each of the four alarms then
                // writes its status as 1 or 0, followed by its duration and toggle count, in
                // groups of three placeholders, so alarm 2 uses placeholders 4 to 6.
                sw.WriteLine(String.Format("<Command Type=\"GTBZA\" OutputID=\"{0}\" Alarm1Status=\"{1}\" Duration1=\"{2}\" ToggleTimes1=\"{3}\" Alarm2Status=\"{4}\" Duration2=\"{5}\" ToggleTimes2=\"{6}\" Alarm3Status=\"{7}\" Duration3=\"{8}\" ToggleTimes3=\"{9}\" Alarm4Status=\"{10}\" Duration4=\"{11}\" ToggleTimes4=\"{12}\" />",
                    gtbza_Output_Value,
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
                    NUM_ToggleTimes4_GTBZA.Value
                    ));

                // GTSPA
                sw.WriteLine(String.Format("<Command Type=\"GTSPA\" Mode=\"{0}\" SpeedThreshold1=\"{1}\" Validity1=\"{2}\" AlarmType1=\"{3}\" SpeedThreshold2=\"{4}\" Validity2=\"{5}\" AlarmType2=\"{6}\" SpeedThreshold3=\"{7}\" Validity3=\"{8}\" AlarmType3=\"{9}\" SpeedThreshold4=\"{10}\" Validity4=\"{11}\" AlarmType4=\"{12}\" />",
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
                    NUM_AlarmType4_GTSPA.Value
                    ));

                // GTUDT
                int gtudt_Mask_Value = 0;
                // The GTUDT event mask and report-composition mask are built separately, and bit i
                // of each follows item i of its own list.
                CheckedListBox.ObjectCollection cLBCtrlItems_GTUDT_Mask = CLB_EventMask_GB_GTUDT_MaskSettings.Items;
                for (int iGTUDT_Mask = 0; iGTUDT_Mask < cLBCtrlItems_GTUDT_Mask.Count; iGTUDT_Mask++)
                {
                    if (CLB_EventMask_GB_GTUDT_MaskSettings.GetItemChecked(iGTUDT_Mask))
                    {
                        gtudt_Mask_Value = gtudt_Mask_Value | (1 << iGTUDT_Mask);
                    }
                }
                int gtudt_Report_value = 0;// bit0-bit5 right value
                CheckedListBox.ObjectCollection cLBCtrlItems_GTUDT_ReportCompositionMask = CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.Items;
                for (int iReportCompositionMask = 0; iReportCompositionMask < cLBCtrlItems_GTUDT_ReportCompositionMask.Count; iReportCompositionMask++)
                {
                    if (CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.GetItemChecked(iReportCompositionMask))
                    {
                        // For example, items 0 and 5 of the report list checked give 1 + 32 = 33,
                        // which is written as 21.
                        gtudt_Report_value = gtudt_Report_value | (1 << iReportCompositionMask);
                    }
                }
                // EventMask and ReportComposition are the two hex folds above. Mode is the raw
                // index, and the send interval is the NumericUpDown value.
                sw.WriteLine(String.Format("<Command Type=\"GTUDT\" Mode=\"{0}\" IGNSendInterval=\"{1}\" IGFSendEnable=\"{2}\" EventMask=\"{3}\" ReportComposition=\"{4}\" />",
                    CB_Mode_GB_GTUDT_MainSettings.SelectedIndex,
                    NUD_IgnSendInterval_GTUDT_MainSetting.Value,
                    CHB_IgnSendEnable_GTUDT_MainSetting.Checked ? 1 : 0,
                    gtudt_Mask_Value.ToString("X"),
                    gtudt_Report_value.ToString("X")
                    ));


                // Like GTFFC, the list starts as null and relies on concatenation treating null as
                // empty. Each fragment starts with a space and has none at the end, so the next
                // fragment's leading space keeps the attributes apart. A null slot 0 contributes
                // Mode0="0" SensorID0="" LowTmp0="0" HighTmp0="0" Validity0="2"
                // SendInterval0="10", followed by zeros for the output fields.
                string gtTMP_List1 = null;
                READDATA_GTTMP_ITEM gttmp_item = null;
                for (int iGTTMP = 0; iGTTMP < READDATA_GTTMP_ITEM_LIST.Length; iGTTMP++)
                {
                    gttmp_item = READDATA_GTTMP_ITEM_LIST[iGTTMP];
                    if (gttmp_item != null)
                    {
                        // In a filled slot, outputID is written with default formatting rather
                        // than hex, unlike the GEO and IOB blocks. An output ID of 10 is therefore
                        // written as 10 here.
                        gtTMP_List1 += String.Format(" Mode{0}=\"{1}\" SensorID{0}=\"{2}\" LowTmp{0}=\"{3}\" HighTmp{0}=\"{4}\" Validity{0}=\"{5}\" SendInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\"",
                            iGTTMP, gttmp_item.mode, gttmp_item.sensorID, gttmp_item.lowTmp, gttmp_item.highTmp, gttmp_item.validity, gttmp_item.sendInterval, gttmp_item.outputID,
                            gttmp_item.outputStatus ? 1 : 0, gttmp_item.duration, gttmp_item.toggleTimes);
                    }
                    else
                    {
                        // Empty temperature slots use an empty sensor ID, a validity of 2 and a
                        // send interval of 10.
                        gtTMP_List1 += String.Format(" Mode{0}=\"{1}\" SensorID{0}=\"{2}\" LowTmp{0}=\"{3}\" HighTmp{0}=\"{4}\" Validity{0}=\"{5}\" SendInterval{0}=\"{6}\" OutputID{0}=\"{7}\" OutputStatus{0}=\"{8}\" Duration{0}=\"{9}\" ToggleTimes{0}=\"{10}\"",
                            iGTTMP, 0, "", 0, 0, 2, 10, 0, 0, 0, 0);
                    }
                }
                // The last fragment ends in a quote and the format adds no space before the slash,
                // which XML accepts. An empty array gives an element with only the Type attribute.
                sw.WriteLine(String.Format("<Command Type=\"GTTMP\" {0}/>", gtTMP_List1));

                //GTFSC
                StringBuilder gtFSC_List = new StringBuilder();
                // The StringBuilder collects a varying number of attributes per sensor: five fixed
                // ones plus a Value and Percent pair for each node.
                for (int iSensorIndex = 0; iSensorIndex < READDATA_GTFSC_ITEM_LIST.Length; iSensorIndex++)
                {
                    // A null slot writes a TableID equal to its index, so with every slot null the
                    // table IDs run 0, 1, 2 in order.
                    READDATA_GTFSC_ITEM gtfsc_item = READDATA_GTFSC_ITEM_LIST[iSensorIndex];
                    if (gtfsc_item != null)
                    {
                        // The fixed attributes use the slot index as their suffix and the item's
                        // tableID as the TableID value, with enable written as 1 or 0.
                        gtFSC_List.AppendFormat(" TableID{0}=\"{1}\" SensorType{0}=\"{2}\" Enable{0}=\"{3}\" MaxTankVolume{0}=\"{4}\" NumOfNode{0}=\"{5}\" ",
                            iSensorIndex, gtfsc_item.tableID, gtfsc_item.sensorType, gtfsc_item.enable ? 1 : 0, gtfsc_item.maxTankVolume, gtfsc_item.numOfNode);
                        // Writes one Value/Percent pair per node, with the node count taken from
                        // numOfNode. The name joins the sensor index and node index with no
                        // separator, so sensor 1 node 2 becomes Value12. The node array must hold
                        // at least numOfNode entries.
                        for (int iNodeIndex = 0; iNodeIndex < gtfsc_item.numOfNode; iNodeIndex++)
                        {
                            gtFSC_List.AppendFormat("Value{0}{1}=\"{2}\" Percent{0}{1}=\"{3}\" ",
                                iSensorIndex, iNodeIndex, gtfsc_item.node[iNodeIndex].value, gtfsc_item.node[iNodeIndex].percent);
                        }
                    }
                    else
                    {
                        // A null sensor slot writes sensor type 20, a tank volume of 100 and zero
                        // nodes, so no node attributes follow it.
                        gtFSC_List.AppendFormat(" TableID{0}=\"{1}\" SensorType{0}=\"{2}\" Enable{0}=\"{3}\" MaxTankVolume{0}=\"{4}\" NumOfNode{0}=\"{5}\" ",
                            iSensorIndex, iSensorIndex, 20, 0, 100, 0);
                    }
                }

                // String.Format calls the StringBuilder's ToString to fill the placeholder, so the
                // element receives everything appended above.
                sw.WriteLine(String.Format("<Command Type=\"GTFSC\" {0}/>", gtFSC_List));

                // GTCMS
                int cLBCtrlItemsGTCMSMainSettingValue = 0;
                CheckedListBox.ObjectCollection cLBCtrlItemsGTCMSMainSetting = CLB_AttributeMask_GB_GTCMS_MaskSettings.Items;
                for (int iGTCMSMainSetting = 0; iGTCMSMainSetting < cLBCtrlItemsGTCMSMainSetting.Count; iGTCMSMainSetting++)
                {
                    if (CLB_AttributeMask_GB_GTCMS_MaskSettings.GetItemChecked(iGTCMSMainSetting))
                    {
                        // The camera attribute mask follows the same bit fold. For example, items
                        // 0 and 3 checked give 9, which is written as 9.
                        cLBCtrlItemsGTCMSMainSettingValue = cLBCtrlItemsGTCMSMainSettingValue | (1 << iGTCMSMainSetting);
                    }
                }

                // PhotoResolution is written as the list index plus one.
                sw.WriteLine(String.Format("<Command Type=\"GTCMS\" CameraID=\"{0}\"  Number=\"{1}\" Interval=\"{2}\" PhotoCompressionRatio=\"{3}\" PhotoResolution=\"{4}\"  DigitalInputID=\"{5}\" AttributeMask=\"{6}\" ServerType=\"{7}\" OutputID=\"{8}\" OutputStatus=\"{9}\" Duration=\"{10}\" ToggleTimes=\"{11}\" />",
                    CB_CameraID_GB_GTCMS_MainSettings.SelectedIndex,
                    NUD_Number_GB_GTCMS_MainSettings.Value,
                    NUD_Interval_GB_GTCMS_MainSettings.Value,
                    NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.Value,
                    CB_PhotoResolution_GB_GTCMS_MainSetting.SelectedIndex + 1,
                    CB_DigitalInputID_GB_GTCMS_MainSettings.SelectedIndex,
                    cLBCtrlItemsGTCMSMainSettingValue.ToString("X"),
                    CB_ServerType_GB_GTCMS_MainSetting.SelectedIndex,
                    CB_OutputID_GB_GTCMS_OutputSettings.SelectedIndex,
                    CB_OutputStatus_GB_GTCMS_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_GB_GTCMS_OutputSettings.Value,
                    NUD_ToggleTimes_GB_GTCMS_OutputSettings.Value
                    ));

                // GTTAP writes PhotoResolution straight from a NumericUpDown, while GTCMS above
                // derives it from a list index plus one. The two attributes share a name but not
                // how their value is obtained.
                sw.WriteLine(String.Format("<Command Type=\"GTTAP\" CameraID=\"{0}\" PhotoResolution=\"{1}\" />",
                    CB_CameraID_GB_GTTAP_MainSettings.SelectedIndex,
                    NUD_PhotoResolution_GB_GTTAP_MainSettings.Value
                    ));

                // The five text fields are escaped as they are written. ServerPort is the
                // NumericUpDown value, and the three mode fields are raw indices, -1 when nothing
                // is selected.
                sw.WriteLine(String.Format("<Command Type=\"GTFTP\" ServerAddress=\"{0}\" ServerPort=\"{1}\"  FullName=\"{2}\"  UserName=\"{3}\"  LoginPassword=\"{4}\" TransferMode=\"{5}\" OperType=\"{6}\" ReportFTP=\"{7}\" FileNamePrefix=\"{8}\"/>",
                    SecurityElement.Escape(TB_ServerAddress_GB_GTFTP_MainSetting.Text),
                    NUD_ServerPort_GB_GTFTP_MainSetting.Value,
                    SecurityElement.Escape(TB_FullName_GB_GTFTP_MainSetting.Text),
                    SecurityElement.Escape(TB_UserName_GB_GTFTP_MainSetting.Text),
                    SecurityElement.Escape(TB_LoginPassword_GB_GTFTP_MainSetting.Text),
                    CB_TransferMode_GB_GTFTP_MainSetting.SelectedIndex,
                    CB_OperType_GB_GTFTP_MainSetting.SelectedIndex,
                    CB_ReportFTP_GB_GTFTP_MainSetting.SelectedIndex,
                    SecurityElement.Escape(TB_FileNamePrefix_GB_GTFTP_MainSetting.Text)
                    ));
                //GTPEO
                for (int igtpeo = 0; igtpeo < READDATA_GTPEO_ITEM_LIST.Length; igtpeo++)
                {
                    // Unlike the list-style commands, GTPEO writes a separate Command element per
                    // slot, with GEOID taken from the slot index.
                    READDATA_GTPEO_ITEM Gtpeo_item = READDATA_GTPEO_ITEM_LIST[igtpeo];
                    // A filled slot writes its mode, index range, ten longitude and latitude pairs
                    // and check interval with default formatting. Only OutputID is written in hex,
                    // so an OutputID of 11 becomes B.
                    if (Gtpeo_item != null)
                    {
                        sw.WriteLine(String.Format("<Command Type=\"GTPEO\" GEOID=\"{0}\" Mode=\"{1}\" Startindex=\"{2}\" Endindex=\"{3}\" Longitude1=\"{4}\" Latitude1=\"{5}\" Longitude2=\"{6}\" Latitude2=\"{7}\" Longitude3=\"{8}\" Latitude3=\"{9}\" Longitude4=\"{10}\" Latitude4=\"{11}\" Longitude5=\"{12}\" Latitude5=\"{13}\" Longitude6=\"{14}\" Latitude6=\"{15}\" Longitude7=\"{16}\" Latitude7=\"{17}\" Longitude8=\"{18}\" Latitude8=\"{19}\" Longitude9=\"{20}\" Latitude9=\"{21}\" Longitude10=\"{22}\" Latitude10=\"{23}\" CheckInterval=\"{24}\"  OutputID=\"{25}\" OutputStatus=\"{26}\" Duration=\"{27}\" ToggleTimes=\"{28}\"  />",
                            igtpeo, Gtpeo_item.Mode, Gtpeo_item.Startindex, Gtpeo_item.Endindex, Gtpeo_item.Longitude1, Gtpeo_item.Latitude1, Gtpeo_item.Longitude2, Gtpeo_item.Latitude2, Gtpeo_item.Longitude3, Gtpeo_item.Latitude3, Gtpeo_item.Longitude4, Gtpeo_item.Latitude4, Gtpeo_item.Longitude5, Gtpeo_item.Latitude5, Gtpeo_item.Longitude6, Gtpeo_item.Latitude6, Gtpeo_item.Longitude7, Gtpeo_item.Latitude7, Gtpeo_item.Longitude8, Gtpeo_item.Latitude8, Gtpeo_item.Longitude9, Gtpeo_item.Latitude9, Gtpeo_item.Longitude10, Gtpeo_item.Latitude10, Gtpeo_item.CheckInterval, Gtpeo_item.OutputID.ToString("X"), Gtpeo_item.OutputStatus ? 1 : 0, Gtpeo_item.Duration, Gtpeo_item.ToggleTimes
                            ));
                    }
                    else
                    {
                        // Empty polygon slots write blank coordinate strings, not zeros.
                        sw.WriteLine(String.Format("<Command Type=\"GTPEO\" GEOID=\"{0}\" Mode=\"{1}\" Startindex=\"{2}\" Endindex=\"{3}\" Longitude1=\"{4}\" Latitude1=\"{5}\" Longitude2=\"{6}\" Latitude2=\"{7}\" Longitude3=\"{8}\" Latitude3=\"{9}\" Longitude4=\"{10}\" Latitude4=\"{11}\" Longitude5=\"{12}\" Latitude5=\"{13}\" Longitude6=\"{14}\" Latitude6=\"{15}\" Longitude7=\"{16}\" Latitude7=\"{17}\" Longitude8=\"{18}\" Latitude8=\"{19}\" Longitude9=\"{20}\" Latitude9=\"{21}\" Longitude10=\"{22}\" Latitude10=\"{23}\" CheckInterval=\"{24}\"  OutputID=\"{25}\" OutputStatus=\"{26}\" Duration=\"{27}\" ToggleTimes=\"{28}\"  />",
                            igtpeo, 0, 0, 0, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0, 0, 0, 0, 0
                            ));
                    }
                }
                //GTCMD
                for (int igtcmd = 0; igtcmd < READDATA_GTCMD_ITEM_LIST.Length; igtcmd++)
                {
                    // StoreCmdID is always the array index, whatever the stored item holds, and
                    // each slot becomes its own element.
                    READDATA_GTCMD_ITEM gtcmd_item = READDATA_GTCMD_ITEM_LIST[igtcmd];
                    // A filled slot writes its stored Mode and its CommandString, escaped. A null
                    // slot writes Mode 0 and an empty CommandString.
                    if (gtcmd_item != null)
                    {
                        sw.WriteLine(String.Format("<Command Type=\"GTCMD\" Mode=\"{0}\"  StoreCmdID=\"{1}\" CommandString=\"{2}\"   />",
                            gtcmd_item.Mode, igtcmd, SecurityElement.Escape(gtcmd_item.CommandString)
                            ));
                    }
                    else
                    {
                        sw.WriteLine(String.Format("<Command Type=\"GTCMD\" Mode=\"{0}\"  StoreCmdID=\"{1}\" CommandString=\"{2}\"   />",
                           0, igtcmd, ""
                           ));
                    }
                }
                //GTUDF
                string gtUDF_List = "";
                READDATA_GTUDF_ITEM gtudf_item = null;
                // Each slot adds ten attributes suffixed by the slot index. A filled slot writes
                // no attribute that repeats its index. Only the null branch puts the index into a
                // value, into Mode.
                for (int igtudf = 0; igtudf < READDATA_GTUDF_ITEM_LIST.Length; igtudf++)
                {
                    gtudf_item = READDATA_GTUDF_ITEM_LIST[igtudf];
                    if (gtudf_item != null)
                    {
                        // InputIDMask and the six zone and command masks are written in hex. Mode,
                        // GroupID and DebounceTime use default formatting. For example, an
                        // InzizoMask of 31 is written as 1F.
                        gtUDF_List += String.Format(" Mode{0}=\"{1}\" GroupID{0}=\"{2}\" InputIDMask{0}=\"{3}\" DebounceTime{0}=\"{4}\"   InzizoMask{0}=\"{5}\" OutzizoMask{0}=\"{6}\" StocmdIDMask{0}=\"{7}\" StocmdAck{0}=\"{8}\"  InpeoMask{0}=\"{9}\" OutpeoMask{0}=\"{10}\" ",
                            igtudf, gtudf_item.Mode, gtudf_item.GroupID, gtudf_item.InputIDMask.ToString("X"), gtudf_item.DebounceTime, gtudf_item.InzizoMask.ToString("X"), gtudf_item.OutzizoMask.ToString("X"),
                            gtudf_item.StocmdIDMask.ToString("X"), gtudf_item.StocmdAck.ToString("X"), gtudf_item.InpeoMask.ToString("X"), gtudf_item.OutpeoMask.ToString("X"));
                    }
                    else
                    {
                        // A null slot gets its slot index as its Mode value, and zeros for
                        // everything else.
                        gtUDF_List += String.Format(" Mode{0}=\"{1}\" GroupID{0}=\"{2}\" InputIDMask{0}=\"{3}\" DebounceTime{0}=\"{4}\"   InzizoMask{0}=\"{5}\" OutzizoMask{0}=\"{6}\" StocmdIDMask{0}=\"{7}\" StocmdAck{0}=\"{8}\"  InpeoMask{0}=\"{9}\" OutpeoMask{0}=\"{10}\" ",
                           igtudf, igtudf, 0, 0, 0, 0, 0, 0, 0, 0, 0);
                    }

                }
                // The list keeps its leading space and trailing blanks, and the format adds one
                // more space before the slash. An empty array gives an element with only the Type
                // attribute.
                sw.WriteLine(String.Format("<Command Type=\"GTUDF\" {0} />", gtUDF_List));
                //GTCAN
                ulong cLBCtrlItems_CANReportMaskValue = 0;
                CheckedListBox.ObjectCollection cLBCtrlItems_CANReportMask = CLB_CANReportMask_GB_GTCAN_MaskSettings.Items;
                for (int iGTCANReportMask = 0; iGTCANReportMask < cLBCtrlItems_CANReportMask.Count; iGTCANReportMask++)
                {
                    if (CLB_CANReportMask_GB_GTCAN_MaskSettings.GetItemChecked(iGTCANReportMask))
                    {
                        // A ulong shift is used here, so up to 64 report-mask items stay distinct.
                        cLBCtrlItems_CANReportMaskValue = cLBCtrlItems_CANReportMaskValue | ((ulong)1 << iGTCANReportMask);
                    }
                }

                // Mode and AdditionalEvent are raw indices, and the two intervals are
                // NumericUpDown values. The report mask is the unpadded hex value built above, so
                // items 0 and 33 checked print as 200000001.
                sw.WriteLine(String.Format("<Command Type=\"GTCAN\" Mode=\"{0}\" CANReportInterval=\"{1}\" CANReportIntervalIGF=\"{2}\" CANReportMask=\"{3}\" AdditionalEvent=\"{4}\" />",
                    CB_Mode_GB_GTCAN_MainSettings.SelectedIndex,
                    NUD_CANReportInterval_GB_GTCAN_MainSetting.Value,
                    NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value,
                    cLBCtrlItems_CANReportMaskValue.ToString("X"),
                    CB_AdditionalEvent_GB_GTCAN_MainSettings.SelectedIndex
                    ));

                //GTRMD

                int gtRMD_KnR_Value = 0;
                CheckedListBox.ObjectCollection KnR_Value = CLB_RMD_MskSet_KnR.Items;
                for (int iGTRMD_KnR_Mask = 0; iGTRMD_KnR_Mask < KnR_Value.Count; iGTRMD_KnR_Mask++)
                {
                    if (CLB_RMD_MskSet_KnR.GetItemChecked(iGTRMD_KnR_Mask))
                    {
                        // The known-roaming and unknown-roaming masks are separate int folds from
                        // their own lists. For example, items 0 and 2 checked in the first list
                        // give 5, which is written as 5.
                        gtRMD_KnR_Value = gtRMD_KnR_Value | (1 << iGTRMD_KnR_Mask);
                    }
                }

                int gtRMD_UnKR_Value = 0;
                CheckedListBox.ObjectCollection UnKR_Value = CLB_RMD_MskSet_UnKR.Items;
                for (int iGTRMD_UnKR_Mask = 0; iGTRMD_UnKR_Mask < UnKR_Value.Count; iGTRMD_UnKR_Mask++)
                {
                    if (CLB_RMD_MskSet_UnKR.GetItemChecked(iGTRMD_UnKR_Mask))
                    {
                        gtRMD_UnKR_Value = gtRMD_UnKR_Value | (1 << iGTRMD_UnKR_Mask);
                    }
                }

                // The placeholders run in one block per list: 0 is Mode, 1 and 2 the home range,
                // and 3 to 12 the ten home codes. Then 13 and 14 are the roam range, 15 to 114 the
                // hundred roam codes, 115 and 116 the black range, and 117 to 136 the twenty black
                // codes. Finally, 137 and 138 are the two masks, and 139 to 142 are the output ID,
                // status, duration and toggle count. Inserting a field means renumbering every
                // later placeholder.
                sw.WriteLine(String.Format("<Command Type=\"GTRMD\" Mode=\"{0}\" HomeStartIndex=\"{1}\" HomeEndIndex=\"{2}\" HomeListCode1=\"{3}\" HomeListCode2=\"{4}\" HomeListCode3=\"{5}\" HomeListCode4=\"{6}\" HomeListCode5=\"{7}\" HomeListCode6=\"{8}\" HomeListCode7=\"{9}\" HomeListCode8=\"{10}\" HomeListCode9=\"{11}\" HomeListCode10=\"{12}\" RoamStartIndex=\"{13}\" RoamEndIndex=\"{14}\" RoamListCode1=\"{15}\" RoamListCode2=\"{16}\" RoamListCode3=\"{17}\" RoamListCode4=\"{18}\" RoamListCode5=\"{19}\" RoamListCode6=\"{20}\" RoamListCode7=\"{21}\" RoamListCode8=\"{22}\" RoamListCode9=\"{23}\" RoamListCode10=\"{24}\" RoamListCode11=\"{25}\" RoamListCode12=\"{26}\" RoamListCode13=\"{27}\" RoamListCode14=\"{28}\" RoamListCode15=\"{29}\" RoamListCode16=\"{30}\" RoamListCode17=\"{31}\" RoamListCode18=\"{32}\" RoamListCode19=\"{33}\" RoamListCode20=\"{34}\" RoamListCode21=\"{35}\" RoamListCode22=\"{36}\" RoamListCode23=\"{37}\" RoamListCode24=\"{38}\" RoamListCode25=\"{39}\" RoamListCode26=\"{40}\" RoamListCode27=\"{41}\" RoamListCode28=\"{42}\" RoamListCode29=\"{43}\" RoamListCode30=\"{44}\" RoamListCode31=\"{45}\" RoamListCode32=\"{46}\" RoamListCode33=\"{47}\" RoamListCode34=\"{48}\" RoamListCode35=\"{49}\" RoamListCode36=\"{50}\" RoamListCode37=\"{51}\" RoamListCode38=\"{52}\" RoamListCode39=\"{53}\" RoamListCode40=\"{54}\" RoamListCode41=\"{55}\" RoamListCode42=\"{56}\" RoamListCode43=\"{57}\" RoamListCode44=\"{58}\" RoamListCode45=\"{59}\" RoamListCode46=\"{60}\" RoamListCode47=\"{61}\" RoamListCode48=\"{62}\" RoamListCode49=\"{63}\" RoamListCode50=\"{64}\" RoamListCode51=\"{65}\" RoamListCode52=\"{66}\" RoamListCode53=\"{67}\" RoamListCode54=\"{68}\" RoamListCode55=\"{69}\" RoamListCode56=\"{70}\" RoamListCode57=\"{71}\" RoamListCode58=\"{72}\" RoamListCode59=\"{73}\" RoamListCode60=\"{74}\" RoamListCode61=\"{75}\" RoamListCode62=\"{76}\" RoamListCode63=\"{77}\" RoamListCode64=\"{78}\" RoamListCode65=\"{79}\" RoamListCode66=\"{80}\" RoamListCode67=\"{81}\" RoamListCode68=\"{82}\" RoamListCode69=\"{83}\" RoamListCode70=\"{84}\" RoamListCode71=\"{85}\" RoamListCode72=\"{86}\" RoamListCode73=\"{87}\" RoamListCode74=\"{88}\" RoamListCode75=\"{89}\" RoamListCode76=\"{90}\" RoamListCode77=\"{91}\" RoamListCode78=\"{92}\" RoamListCode79=\"{93}\" RoamListCode80=\"{94}\" RoamListCode81=\"{95}\" RoamListCode82=\"{96}\" RoamListCode83=\"{97}\" RoamListCode84=\"{98}\" RoamListCode85=\"{99}\" RoamListCode86=\"{100}\" RoamListCode87=\"{101}\" RoamListCode88=\"{102}\" RoamListCode89=\"{103}\" RoamListCode90=\"{104}\" RoamListCode91=\"{105}\" RoamListCode92=\"{106}\" RoamListCode93=\"{107}\" RoamListCode94=\"{108}\" RoamListCode95=\"{109}\" RoamListCode96=\"{110}\" RoamListCode97=\"{111}\" RoamListCode98=\"{112}\" RoamListCode99=\"{113}\" RoamListCode100=\"{114}\" BlackStartIndex=\"{115}\" BlackEndIndex=\"{116}\" BlackListCode1=\"{117}\" BlackListCode2=\"{118}\" BlackListCode3=\"{119}\" BlackListCode4=\"{120}\" BlackListCode5=\"{121}\" BlackListCode6=\"{122}\" BlackListCode7=\"{123}\" BlackListCode8=\"{124}\" BlackListCode9=\"{125}\" BlackListCode10=\"{126}\" BlackListCode11=\"{127}\" BlackListCode12=\"{128}\" BlackListCode13=\"{129}\" BlackListCode14=\"{130}\" BlackListCode15=\"{131}\" BlackListCode16=\"{132}\" BlackListCode17=\"{133}\" BlackListCode18=\"{134}\" BlackListCode19=\"{135}\" BlackListCode20=\"{136}\" KnRoamEventMask=\"{137}\" UnKRoamEventMask=\"{138}\" OutputID=\"{139}\" OutputStatus=\"{140}\" DurationOutput=\"{141}\" ToggleTimes=\"{142}\"/>",
                    CB_GTRMD_FeatureSet_Mode.SelectedIndex,
                    NUD_RMD_HomeList_Start.Value, NUD_RMD_HomeList_End.Value, SecurityElement.Escape(TB_RMD_HomeLst_1.Text), SecurityElement.Escape(TB_RMD_HomeLst_2.Text), SecurityElement.Escape(TB_RMD_HomeLst_3.Text), SecurityElement.Escape(TB_RMD_HomeLst_4.Text), SecurityElement.Escape(TB_RMD_HomeLst_5.Text),
                    SecurityElement.Escape(TB_RMD_HomeLst_6.Text), SecurityElement.Escape(TB_RMD_HomeLst_7.Text), SecurityElement.Escape(TB_RMD_HomeLst_8.Text), SecurityElement.Escape(TB_RMD_HomeLst_9.Text), SecurityElement.Escape(TB_RMD_HomeLst_10.Text),
                    NUD_RMD_RoamList_Start.Value, NUD_RMD_RoamList_End.Value, SecurityElement.Escape(TB_RMD_RoamLst_1.Text), SecurityElement.Escape(TB_RMD_RoamLst_2.Text), SecurityElement.Escape(TB_RMD_RoamLst_3.Text), SecurityElement.Escape(TB_RMD_RoamLst_4.Text), SecurityElement.Escape(TB_RMD_RoamLst_5.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_6.Text), SecurityElement.Escape(TB_RMD_RoamLst_7.Text), SecurityElement.Escape(TB_RMD_RoamLst_8.Text), SecurityElement.Escape(TB_RMD_RoamLst_9.Text), SecurityElement.Escape(TB_RMD_RoamLst_10.Text), SecurityElement.Escape(TB_RMD_RoamLst_11.Text), SecurityElement.Escape(TB_RMD_RoamLst_12.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_13.Text), SecurityElement.Escape(TB_RMD_RoamLst_14.Text), SecurityElement.Escape(TB_RMD_RoamLst_15.Text), SecurityElement.Escape(TB_RMD_RoamLst_16.Text), SecurityElement.Escape(TB_RMD_RoamLst_17.Text), SecurityElement.Escape(TB_RMD_RoamLst_18.Text), SecurityElement.Escape(TB_RMD_RoamLst_19.Text)
                , SecurityElement.Escape(TB_RMD_RoamLst_20.Text), SecurityElement.Escape(TB_RMD_RoamLst_21.Text), SecurityElement.Escape(TB_RMD_RoamLst_22.Text), SecurityElement.Escape(TB_RMD_RoamLst_23.Text), SecurityElement.Escape(TB_RMD_RoamLst_24.Text), SecurityElement.Escape(TB_RMD_RoamLst_25.Text), SecurityElement.Escape(TB_RMD_RoamLst_26.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_27.Text), SecurityElement.Escape(TB_RMD_RoamLst_28.Text), SecurityElement.Escape(TB_RMD_RoamLst_29.Text), SecurityElement.Escape(TB_RMD_RoamLst_30.Text), SecurityElement.Escape(TB_RMD_RoamLst_31.Text), SecurityElement.Escape(TB_RMD_RoamLst_32.Text), SecurityElement.Escape(TB_RMD_RoamLst_33.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_34.Text), SecurityElement.Escape(TB_RMD_RoamLst_35.Text), SecurityElement.Escape(TB_RMD_RoamLst_36.Text), SecurityElement.Escape(TB_RMD_RoamLst_37.Text), SecurityElement.Escape(TB_RMD_RoamLst_38.Text), SecurityElement.Escape(TB_RMD_RoamLst_39.Text), SecurityElement.Escape(TB_RMD_RoamLst_40.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_41.Text), SecurityElement.Escape(TB_RMD_RoamLst_42.Text), SecurityElement.Escape(TB_RMD_RoamLst_43.Text), SecurityElement.Escape(TB_RMD_RoamLst_44.Text), SecurityElement.Escape(TB_RMD_RoamLst_45.Text), SecurityElement.Escape(TB_RMD_RoamLst_46.Text), SecurityElement.Escape(TB_RMD_RoamLst_47.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_48.Text), SecurityElement.Escape(TB_RMD_RoamLst_49.Text), SecurityElement.Escape(TB_RMD_RoamLst_50.Text), SecurityElement.Escape(TB_RMD_RoamLst_51.Text), SecurityElement.Escape(TB_RMD_RoamLst_52.Text), SecurityElement.Escape(TB_RMD_RoamLst_53.Text), SecurityElement.Escape(TB_RMD_RoamLst_54.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_55.Text), SecurityElement.Escape(TB_RMD_RoamLst_56.Text), SecurityElement.Escape(TB_RMD_RoamLst_57.Text), SecurityElement.Escape(TB_RMD_RoamLst_58.Text), SecurityElement.Escape(TB_RMD_RoamLst_59.Text), SecurityElement.Escape(TB_RMD_RoamLst_60.Text), SecurityElement.Escape(TB_RMD_RoamLst_61.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_62.Text), SecurityElement.Escape(TB_RMD_RoamLst_63.Text), SecurityElement.Escape(TB_RMD_RoamLst_64.Text), SecurityElement.Escape(TB_RMD_RoamLst_65.Text), SecurityElement.Escape(TB_RMD_RoamLst_66.Text), SecurityElement.Escape(TB_RMD_RoamLst_67.Text), SecurityElement.Escape(TB_RMD_RoamLst_68.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_69.Text), SecurityElement.Escape(TB_RMD_RoamLst_70.Text), SecurityElement.Escape(TB_RMD_RoamLst_71.Text), SecurityElement.Escape(TB_RMD_RoamLst_72.Text), SecurityElement.Escape(TB_RMD_RoamLst_73.Text), SecurityElement.Escape(TB_RMD_RoamLst_74.Text), SecurityElement.Escape(TB_RMD_RoamLst_75.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_76.Text), SecurityElement.Escape(TB_RMD_RoamLst_77.Text), SecurityElement.Escape(TB_RMD_RoamLst_78.Text), SecurityElement.Escape(TB_RMD_RoamLst_79.Text), SecurityElement.Escape(TB_RMD_RoamLst_80.Text), SecurityElement.Escape(TB_RMD_RoamLst_81.Text), SecurityElement.Escape(TB_RMD_RoamLst_82.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_83.Text), SecurityElement.Escape(TB_RMD_RoamLst_84.Text), SecurityElement.Escape(TB_RMD_RoamLst_85.Text), SecurityElement.Escape(TB_RMD_RoamLst_86.Text), SecurityElement.Escape(TB_RMD_RoamLst_87.Text), SecurityElement.Escape(TB_RMD_RoamLst_88.Text), SecurityElement.Escape(TB_RMD_RoamLst_89.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_90.Text), SecurityElement.Escape(TB_RMD_RoamLst_91.Text), SecurityElement.Escape(TB_RMD_RoamLst_92.Text), SecurityElement.Escape(TB_RMD_RoamLst_93.Text), SecurityElement.Escape(TB_RMD_RoamLst_94.Text), SecurityElement.Escape(TB_RMD_RoamLst_95.Text), SecurityElement.Escape(TB_RMD_RoamLst_96.Text),
                    SecurityElement.Escape(TB_RMD_RoamLst_97.Text), SecurityElement.Escape(TB_RMD_RoamLst_98.Text), SecurityElement.Escape(TB_RMD_RoamLst_99.Text), SecurityElement.Escape(TB_RMD_RoamLst_100.Text), NUD_RMD_BlackList_Start.Value, NUD_RMD_BlackList_End.Value, SecurityElement.Escape(TB_RMD_BlackLst_1.Text),
                    SecurityElement.Escape(TB_RMD_BlackLst_2.Text), SecurityElement.Escape(TB_RMD_BlackLst_3.Text), SecurityElement.Escape(TB_RMD_BlackLst_4.Text), SecurityElement.Escape(TB_RMD_BlackLst_5.Text), SecurityElement.Escape(TB_RMD_BlackLst_6.Text), SecurityElement.Escape(TB_RMD_BlackLst_7.Text), SecurityElement.Escape(TB_RMD_BlackLst_8.Text),
                    SecurityElement.Escape(TB_RMD_BlackLst_9.Text), SecurityElement.Escape(TB_RMD_BlackLst_10.Text), SecurityElement.Escape(TB_RMD_BlackLst_11.Text), SecurityElement.Escape(TB_RMD_BlackLst_12.Text), SecurityElement.Escape(TB_RMD_BlackLst_13.Text), SecurityElement.Escape(TB_RMD_BlackLst_14.Text), SecurityElement.Escape(TB_RMD_BlackLst_15.Text),
                    SecurityElement.Escape(TB_RMD_BlackLst_16.Text), SecurityElement.Escape(TB_RMD_BlackLst_17.Text), SecurityElement.Escape(TB_RMD_BlackLst_18.Text), SecurityElement.Escape(TB_RMD_BlackLst_19.Text), SecurityElement.Escape(TB_RMD_BlackLst_20.Text), gtRMD_KnR_Value.ToString("X"), gtRMD_UnKR_Value.ToString("X"),
                    GetComboxIndexForValue(CB_GTRMD_OutputSet_ID), ChB_RMD_Outputset_Stat.Checked ? 1 : 0, NUD_RMD_Outputset_Dur.Value, NUD_RMD_Outputset_Tog.Value
                    ));


                //GTOEX
                //DosReport
                int gtoex_Output_Value = 0;
                CheckedListBox.ObjectCollection gtoex_Output = CLB_DosReport_GB_GTOEX_OtherSettings.Items;
                for (int i_gtoex_Output = 0; i_gtoex_Output < gtoex_Output.Count; i_gtoex_Output++)
                {
                    if (CLB_DosReport_GB_GTOEX_OtherSettings.GetItemChecked(i_gtoex_Output))
                    {
                        // The output report mask is an int fold. For example, items 1 and 2
                        // checked give 2 + 4 = 6, which is written as 6.
                        gtoex_Output_Value = gtoex_Output_Value | (1 << i_gtoex_Output);
                    }
                }

                // OutputNumber is the list index plus one. The output IDs are written as the
                // selected item's text, not its index.
                sw.WriteLine(String.Format("<Command Type=\"GTOEX\" OutputNumber=\"{0}\"  OutputID_1=\"{1}\" Status_1=\"{2}\"  Duration_1=\"{3}\" ToggleTimes_1=\"{4}\" OutputID_2=\"{5}\" Status_2=\"{6}\"  Duration_2=\"{7}\" ToggleTimes_2=\"{8}\" OutputID_3=\"{9}\" Status_3=\"{10}\"  Duration_3=\"{11}\" ToggleTimes_3=\"{12}\" OutputID_4=\"{13}\" Status_4=\"{14}\"  Duration_4=\"{15}\" ToggleTimes_4=\"{16}\" DosReport=\"{17}\" />",
                    CB_OutputNumber_GB_GTOEX_MainSettings.SelectedIndex+1,
                    CB_OutputID_1_GB_GTOEX_OutputSettings.SelectedItem,
                    CB_Status_1_GB_GTOEX_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_1_GB_GTOEX_OutputSettings.Value,
                    NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.Value,
                    CB_OutputID_2_GB_GTOEX_OutputSettings.SelectedItem,
                    CB_Status_2_GB_GTOEX_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_2_GB_GTOEX_OutputSettings.Value,
                    NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.Value,
                    CB_OutputID_3_GB_GTOEX_OutputSettings.SelectedItem,
                    CB_Status_3_GB_GTOEX_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_3_GB_GTOEX_OutputSettings.Value,
                    NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.Value,
                    CB_OutputID_4_GB_GTOEX_OutputSettings.SelectedItem,
                    CB_Status_4_GB_GTOEX_OutputSetting.Checked ? 1 : 0,
                    NUD_Duration_4_GB_GTOEX_OutputSettings.Value,
                    NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.Value,
                    gtoex_Output_Value.ToString("X")
                    ));


                //GTIEX
                sw.WriteLine(String.Format("<Command Type=\"GTIEX\" InputNumber=\"{0}\" InputID_1=\"{1}\" SamplePeriod_1=\"{2}\" InputID_2=\"{3}\" SamplePeriod_2=\"{4}\" InputID_3=\"{5}\" SamplePeriod_3=\"{6}\" InputID_4=\"{7}\" SamplePeriod_4=\"{8}\" />",
                    CB_InputNumber_GB_GTIEX_MainSettings.SelectedIndex+1,
                    CB_InputID_1_GB_GTIEX_MainSettings.SelectedItem,
                    NUD_SamplePeriod_1_GB_GTIEX_MainSettings.Value,
                    CB_InputID_2_GB_GTIEX_MainSettings.SelectedItem,
                    NUD_SamplePeriod_2_GB_GTIEX_MainSettings.Value,
                    CB_InputID_3_GB_GTIEX_MainSettings.SelectedItem,
                    NUD_SamplePeriod_3_GB_GTIEX_MainSettings.Value,
                    CB_InputID_4_GB_GTIEX_MainSettings.SelectedItem,
                    NUD_SamplePeriod_4_GB_GTIEX_MainSettings.Value
                    ));


                // This closing tag must be the last write, because any element after it would fall
                // outside the root and the file would no longer parse as a single XML document.
                sw.WriteLine("</Commands>");
                // The stream must be closed before the success message so that all buffered text
                // has been flushed to disk.
                sw.Close();

                // Only the folder is stored, and only after a completed write, so the next save
                // dialog opens there.
                Settings.Default.LastSavePath = Path.GetDirectoryName(sfd.FileName);
                // Settings.Default.Save persists the user-scoped settings. Without it, the new
                // LastSavePath would last only for the running session.
                Settings.Default.Save();
                // The confirmation appears only after every command has been written without an
                // exception.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();

                

            }
        }

    }
}
