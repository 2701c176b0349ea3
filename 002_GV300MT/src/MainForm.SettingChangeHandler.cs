/*
 * Keeps the form's settings controls consistent as the user edits them, through one event handler
 * that many controls share. The handler finds the control that raised the event by comparing the
 * sender with each control in turn, then applies that control's rule. A rule may raise a small
 * nonzero interval to a floor, copy a value into a twin control on another page, or show, hide,
 * resize and refill related controls. Whichever branch runs, or none, the handler ends by passing
 * the selected tab's caption, the sender and the event args to UpdateCommandBox with the tag
 * "EVENT". Assignments to other controls may re-enter the handler when those controls are wired to
 * it too.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using BSE.Windows.Forms;
using System.Management;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every rule below is keyed on the control passed as sender, and the else-if chain means
        /// at most one rule runs per call. A rule may set another control's value or index, which
        /// may raise that control's own change event. When that control is also wired here, the
        /// handler runs again for it before the current call finishes, so each rule has to settle
        /// after one such pass. The clamp rules do settle, since the floor they write is never
        /// inside their own trigger range.
        /// </summary>
        private void CommandInput_TextChanged(Object sender, EventArgs e)
        {
            // Holds a SelectedIndex for the switch-based rules; only the branches that read it
            // assign it.
            int index;
            // Heartbeat interval on the GTQSS page: a value strictly between 0 and 5 is raised to
            // 5, while 0 and anything from 5 up are kept. Example: 3 becomes 5, 0 stays 0, 12
            // stays 12.
            if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                if(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 5;
                }
                // Copies the already clamped value into the GTSRI heartbeat field, so the clamp
                // has to come first; with 3 entered, GTSRI receives 5, not 3. If the GTSRI control
                // is wired here, its own branch then runs and finds nothing to raise.
                NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value;
            }
            else if (sender.Equals(NUD_ProtocolFormat_GB_GTQSS_OtherSetting))
            {
                // Mirrors the protocol format from the GTQSS page to the GTSRI page with no range
                // check; no branch copies the GTSRI value back, so edits made there stay local.
                NUD_ProtocolFormat_GB_GTSRI_OtherSetting.Value = NUD_ProtocolFormat_GB_GTQSS_OtherSetting.Value;
            }
            else if (sender.Equals(NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings))
            {
                // Same floor of 5 as the heartbeat rule, for the FRI report interval on the FFC
                // page; no twin control is updated. Example: 2 becomes 5, 0 stays 0.
                if (NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value > 0 && NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value < 5)
                {
                    NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = 5;
                }
            }
            else if (sender.Equals(NUD_IGFReportInterval_GB_GTFRI_OtherSetting))
            {
                // The IGF report interval on the FRI page follows the same floor of 5, again
                // without any mirroring.
                if (NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value > 0 && NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value < 5)
                {
                    NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_NoNetworkInterval_GB_GTDOG_OtherSettings))
            {
                // No-network interval: 1 to 4 becomes 5, while 0 and values of 5 or more pass
                // through unchanged.
                if(NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value > 0 && NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value < 5)
                {
                    NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.Value = 5;
                }
            }
            else if (sender.Equals(NUD_NoRegisterInterval_GB_GTDOG_OtherSettings))
            {
                // No-register interval uses the same floor of 5 as the no-network interval just
                // above it.
                if (NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value > 0 && NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value < 5)
                {
                    NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.Value = 5;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                // The GTSRI heartbeat keeps its own floor, so a value typed directly on the GTSRI
                // page is raised just as a mirrored one would be. Nothing is copied back to GTQSS.
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                // Geofence check interval on the GEO page, floor of 5; 0 is left alone like every
                // other clamp here.
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 5)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_CANReportInterval_GB_GTCAN_MainSetting))
            {
                // The CAN report interval and the IGF variant in the next branch each get the
                // floor of 5 independently, so changing one never touches the other.
                if (NUD_CANReportInterval_GB_GTCAN_MainSetting.Value > 0 && NUD_CANReportInterval_GB_GTCAN_MainSetting.Value < 5)
                {
                    NUD_CANReportInterval_GB_GTCAN_MainSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting))
            {
                if (NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value > 0 && NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value < 5)
                {
                    NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.Value = 5;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Report mode drives the tooltip and the group height. Indices 3 and 4 set their
                // tooltip text and a height of 147 - 20 = 127. Every other index, including -1
                // with nothing selected, gives 147 - 78 = 69 and leaves the previous tooltip text
                // in place.
                index = CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex;
                switch (index)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTQSS_BasicSetting.Height = 147 - 20;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTQSS_BasicSetting.Height = 147 - 20;
                        break;
                    default:
                        GB_GTQSS_BasicSetting.Height = 147 - 78;
                        break;
                }
                // Mirrors the selection to the GTSRI report-mode combo after the GTQSS layout is
                // set. If that combo is wired here, its own branch then resizes the GTSRI group
                // the same way, and since that branch copies nothing back, no loop forms.
                CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex;
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                // Same layout rule as the GTQSS report mode, applied to the GTSRI group only; it
                // has no mirroring step.
                index = CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex;
                switch (index)
                {
                    case 3:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTSRI_BasicSetting.Height = 147 - 20;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTSRI_BasicSetting.Height = 147 - 20;
                        break;
                    default:
                        GB_GTSRI_BasicSetting.Height = 147 - 78;
                        break;
                }
            }
            else if (sender.Equals(NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings))
            {
                // Ignition-off timeout uses a floor of 15 instead of 5: 10 becomes 15, 0 stays 0,
                // 20 stays 20.
                if (NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value > 0 && NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value < 15)
                {
                    NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value = 15;
                }
            }
            //GB_GTBSI_GPRSSetting
            else if (sender.Equals(TB_APN_GB_GTQSS_GPRSSetting))
            {
                // The APN, APN user name and APN password typed on the GTQSS page are copied as
                // text into the matching GTBSI fields, one field per branch, each only in that
                // direction.
                TB_APN_GB_GTBSI_GPRSSetting.Text = TB_APN_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(TB_APNUserName_GB_GTQSS_GPRSSetting))
            {
                TB_APNUserName_GB_GTBSI_GPRSSetting.Text = TB_APNUserName_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(TB_APNPassword_GB_GTQSS_GPRSSetting))
            {
                TB_APNPassword_GB_GTBSI_GPRSSetting.Text = TB_APNPassword_GB_GTQSS_GPRSSetting.Text;
            }
            else if (sender.Equals(CB_BufferMode_GB_GTQSS_OtherSetting))
            {
                // Buffer mode, main and backup server settings, SMS gateway and SACK enable all
                // follow the same one-way copy from the GTQSS page to the GTSRI page. Each copies
                // by index, text or value according to its control type.
                CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndex = CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndex;
            }
            else if (sender.Equals(TB_MainServerIP_GB_GTQSS_BackendServerSetting))
            {
                TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text;
            }
            else if (sender.Equals(NUD_MainServerPort_GB_GTQSS_BackendServerSetting))
            {
                // Port values are copied as decimals through Value, so the GTSRI control receives
                // the same number, within its own Minimum and Maximum.
                NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value;
            }
            else if (sender.Equals(IPC_BackupServerIP_GB_GTQSS_BackendServerSetting))
            {
                // The backup server address is copied through the Text property, so the GTSRI
                // control receives the string exactly as shown in the GTQSS control.
                IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text;
            }
            else if (sender.Equals(NUD_BackupServerPort_GB_GTQSS_BackendServerSetting))
            {
                NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value;
            }
            else if (sender.Equals(TB_SMSGateway_GB_GTQSS_OtherSetting))
            {
                TB_SMSGateway_GB_GTSRI_OtherSetting.Text = TB_SMSGateway_GB_GTQSS_OtherSetting.Text;
            }
            //CB_SACKEnable_GB_GTSRI_OtherSetting
            else if (sender.Equals(CB_SACKEnable_GB_GTQSS_OtherSetting))
            {
                // SACK enable is copied by SelectedIndex, so both combos are expected to list
                // their choices in the same order.
                CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndex = CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndex;
            }
            //GB_GTOEX_MainSettings
            else if (sender.Equals(CB_OutputNumber_GB_GTOEX_MainSettings))
            {
                // Number of outputs chooses how many of the four output groups are visible: index
                // n shows groups 1 to n + 1. The first group's height is 88 + 82 = 170 for indices
                // 0 and 1, and 69 + 82 * 3 = 315 for indices 2 and 3. Any other index, such as -1,
                // matches no case and changes nothing.
                index = CB_OutputNumber_GB_GTOEX_MainSettings.SelectedIndex;
                switch (index)
                {
                    case 0:
                        GB_OutPutSetting_GTOEX.Visible = true;
                        GB_OutPutSetting2_GTOEX.Visible = false;
                        GB_OutPutSetting3_GTOEX.Visible = false;
                        GB_OutPutSetting4_GTOEX.Visible = false;
                        GB_OutPutSetting_GTOEX.Height = 88 + 82;
                        break;
                    case 1:
                        GB_OutPutSetting_GTOEX.Visible = true;
                        GB_OutPutSetting2_GTOEX.Visible = true;
                        GB_OutPutSetting3_GTOEX.Visible = false;
                        GB_OutPutSetting4_GTOEX.Visible = false;
                        GB_OutPutSetting_GTOEX.Height = 88 + 82;
                        break;
                    case 2:
                        GB_OutPutSetting_GTOEX.Visible = true;
                        GB_OutPutSetting2_GTOEX.Visible = true;
                        GB_OutPutSetting3_GTOEX.Visible = true;
                        GB_OutPutSetting4_GTOEX.Visible = false;
                        GB_OutPutSetting_GTOEX.Height = 69 + 82 * 3;
                        break;
                    case 3:
                        GB_OutPutSetting_GTOEX.Visible = true;
                        GB_OutPutSetting2_GTOEX.Visible = true;
                        GB_OutPutSetting3_GTOEX.Visible = true;
                        GB_OutPutSetting4_GTOEX.Visible = true;
                        GB_OutPutSetting_GTOEX.Height = 69 + 82 * 3;
                        break;
                }
            }
            //GB_GTIEX_MainSettings
            else if (sender.Equals(CB_InputNumber_GB_GTIEX_MainSettings))
            {
                // Inputs follow the same pattern as outputs, with their own heights: 50 + 100 =
                // 150 for indices 0 and 1 and 200 + 100 = 300 for indices 2 and 3. Any other index
                // leaves the layout as it was.
                switch (CB_InputNumber_GB_GTIEX_MainSettings.SelectedIndex)
                {
                    case 0:
                        GB_InPutSetting_GTIEX.Visible = true;
                        GB_InPutSetting2_GTIEX.Visible = false;
                        GB_InPutSetting3_GTIEX.Visible = false;
                        GB_InPutSetting4_GTIEX.Visible = false;
                        GB_InPutSetting_GTIEX.Height = 50 + 100;
                        break;
                    case 1:
                        GB_InPutSetting_GTIEX.Visible = true;
                        GB_InPutSetting2_GTIEX.Visible = true;
                        GB_InPutSetting3_GTIEX.Visible = false;
                        GB_InPutSetting4_GTIEX.Visible = false;
                        GB_InPutSetting_GTIEX.Height = 50 + 100;
                        break;
                    case 2:
                        GB_InPutSetting_GTIEX.Visible = true;
                        GB_InPutSetting2_GTIEX.Visible = true;
                        GB_InPutSetting3_GTIEX.Visible = true;
                        GB_InPutSetting4_GTIEX.Visible = false;
                        GB_InPutSetting_GTIEX.Height = 200 + 100;
                        break;
                    case 3:
                        GB_InPutSetting_GTIEX.Visible = true;
                        GB_InPutSetting2_GTIEX.Visible = true;
                        GB_InPutSetting3_GTIEX.Visible = true;
                        GB_InPutSetting4_GTIEX.Visible = true;
                        GB_InPutSetting_GTIEX.Height = 200 + 100;
                        break;

                }
            }
            else if (sender.Equals(CB_SubCommand_GB_GTRTO_BasicSetting))
            {
                // The sub-command rules run as separate if statements, not else-if, so several can
                // apply to one index and later ones overwrite earlier settings. Index 14 shows an
                // extra panel; its warning text is the same string the reset block below then
                // writes again.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 14)
                {
                    PL_RTO_10_GB_GTRTO_BasicSetting.Visible = true;
                    LB_Waring_GB_GTRTO_BasicSetting.Text = "You need clearing this text,if you want to get the all configuration.";
                }
                else
                {
                    PL_RTO_10_GB_GTRTO_BasicSetting.Visible = false;
                }
                // Every index except 2 and 4 resets the single-command and mask inputs. The text
                // is cleared, every mask item is unchecked, and the inputs are disabled, so no
                // stale selection carries over to a sub-command that does not use them.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 4)
                {
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Text = null;
                    CB_MaskChoice_BaseChoice.Enabled = false;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Enabled = false;
                    // Unchecks by index over the current item count, so it covers however many
                    // mask entries the list holds; an empty list skips the loop.
                    for (int mask_i = 0; mask_i < CLB_Mask_GTRTO_MaskSettings.Items.Count; mask_i++)
                    {
                        CLB_Mask_GTRTO_MaskSettings.SetItemCheckState(mask_i, CheckState.Unchecked);
                    }
                    CLB_Mask_GTRTO_MaskSettings.Enabled = false;
                    CB_CheckAll_GTRTO_MaskSettings.Enabled = false;
                    // The warning panel becomes 394 by 27 (482 - 88 by 53 - 26); the index 13 rule
                    // below may enlarge it again.
                    PL_WaringPanel_GB_GTRTO_BasicSetting.Size = new Size(482 - 88, 53 - 26);
                    LB_Waring_GB_GTRTO_BasicSetting.Text = "You need clearing this text,if you want to get the all configuration.";
                }
                // Index 2 enables the mask and single-command inputs and reloads the command list;
                // clearing first keeps repeated selections from stacking duplicate entries. Which
                // of these inputs are visible is left to the mask choice branch.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 2)
                {
                    CB_MaskChoice_BaseChoice.Enabled = true;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Enabled = true;
                    CLB_Mask_GTRTO_MaskSettings.Enabled = true;
                    CB_CheckAll_GTRTO_MaskSettings.Enabled = true;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.Clear();
                    // The list holds 45 entries, the first an empty string so that no single
                    // command has to be chosen.
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
                    "","BSI",
                    "SRI",
                    "CFG",
                    "TOW",
                    "EPS",
                    "DIS",
                    "OUT",
                    "IOB",
                    "TMZ",
                    "FRI",
                    "GEO",
                    "SPD",
                    "SOS",
                    "PIN",
                    "OWH",
                    "DOG",
                    "AIS",
                    "IDL",
                    "HMC",
                    "HBM",
                    "URT",
                    "WLT",
                    "HRM",
                    "FFC",
                    "SSR",
                    "EFS",
                    "IDA",
                    "ACD",
                    "PDS" ,
                    "BZA",
                    "SPA",
                    "UDT",
                    "TMP",
                    "FSC",
                    "RMD",
                    "PEO",
                    "CMS",
                    "CAN",
                    "FTP",
                    "CMD",
                    "UDF",
                    "SIM",
                    "OEX",
                    "IEX"});
                }
                else if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 4)
                {
                    // Index 4 loads a 41-entry list. It starts with an empty string and BUF, and
                    // leaves out BSI, SRI, CFG, TMZ and PIN from the index 2 list.
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.Clear();
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Items.AddRange(new object[] {
                    "","BUF",
                    "TOW",
                    "EPS",
                    "DIS",
                    "OUT",
                    "IOB",
                    "FRI",
                    "GEO",
                    "SPD",
                    "SOS",
                    "OWH",
                    "DOG",
                    "AIS",
                    "IDL",
                    "HMC",
                    "HBM",
                    "URT",
                    "WLT",
                    "HRM",
                    "FFC",
                    "SSR",
                    "EFS",
                    "IDA",
                    "ACD",
                    "PDS",
                    "BZA",
                    "SPA",
                    "UDT",
                    "TMP",
                    "FSC",
                    "RMD",
                    "PEO",
                    "CMS",
                    "CAN",
                    "FTP",
                    "CMD",
                    "UDF",
                    "SIM",
                    "OEX",
                    "IEX"});
                    CB_MaskChoice_BaseChoice.Enabled = false;
                    // Resetting the mask choice to 0 can raise its change event. If that combo is
                    // wired here, its branch first sets the group height to 160, and the Size
                    // assignment below then replaces it with 486 by 135.
                    CB_MaskChoice_BaseChoice.SelectedIndex = 0;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Enabled = true;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    // Index 4 hides the mask list, its label and the check-all box outright,
                    // instead of leaving that choice to the mask choice combo, which is disabled
                    // here.
                    CLB_Mask_GTRTO_MaskSettings.Enabled = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                    CB_CheckAll_GTRTO_MaskSettings.Enabled = false;
                    LB_ConfigurationMask_GB_GTRTO_BasicSettings.Visible = false;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    // The group becomes 486 by 80 + 55 = 135 and the warning panel 486 by 27,
                    // wider than the 394 used by the reset block, which index 4 skips.
                    GB_GTRTO_BasicSetting.Size = new Size(486, 80 + 55);
                    PL_WaringPanel_GB_GTRTO_BasicSetting.Size = new Size(486, 27);
                    LB_Waring_GB_GTRTO_BasicSetting.Text = "You need clearing this text,if you want to reset all parameters to factory setting.";
                }
                // Index 13 runs after the reset block above, so its taller panel and serial-port
                // warning replace the 394 by 27 size and generic text set there. The new size is
                // 394 by 53 + 20 - 26 = 47.
                if(CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex == 13)
                {
                    PL_WaringPanel_GB_GTRTO_BasicSetting.Size = new Size(482 - 88, 53 + 20 - 26);
                    LB_Waring_GB_GTRTO_BasicSetting.Text = "Before sending this command, please set the correct working\r\n mode of the serial port with command AT+GTURT.";
                }
                // Indices 2 through 5 hide the other-settings group; every other index, including
                // 13, 14 and -1, shows it.
                if(CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 1 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                {
                    GB_GTRTO_OtherSetting.Visible = false;
                }
                else
                {
                    GB_GTRTO_OtherSetting.Visible = true;
                }
            }
            else if (sender.Equals(CB_MaskChoice_BaseChoice))
            {
                // Mask choice 0 shows the single-command input and warning panel at a group height
                // of 160. Any other index, -1 included, swaps in the mask list and check-all box
                // at height 275.
                if (CB_MaskChoice_BaseChoice.SelectedIndex == 0)
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    PL_WaringPanel_GB_GTRTO_BasicSetting.Visible = true;
                    GB_GTRTO_BasicSetting.Height = 160;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    LB_ConfigurationMask_GB_GTRTO_BasicSettings.Visible = false;
                    CLB_Mask_GTRTO_MaskSettings.Visible = false;
                }
                else
                {
                    LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = false;
                    CB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = false;
                    PL_WaringPanel_GB_GTRTO_BasicSetting.Visible = false;
                    GB_GTRTO_BasicSetting.Height = 275;
                    CB_CheckAll_GTRTO_MaskSettings.Visible = true;
                    LB_ConfigurationMask_GB_GTRTO_BasicSettings.Visible = true;
                    CLB_Mask_GTRTO_MaskSettings.Visible = true;
                }
            }
            //GB_GTIDA_MainSettings
            else if (sender.Equals(NUD_EndIndex_GB_GTIDA_MainSettings))
            {
                // Ties the start index's upper bound to the end index. NumericUpDown pulls Value
                // down when Maximum drops below it, so a start of 7 becomes 5 when the end is set
                // to 5.
                NUD_StartIndex_GB_GTIDA_MainSettings.Maximum = NUD_EndIndex_GB_GTIDA_MainSettings.Value;
            }
            //GB_GTACD_MainSettings
            else if (sender.Equals(NUD_TemperatureTimer_GB_GTACD_MainSettings))
            {
                // Temperature timer uses a floor of 10: 4 becomes 10, 0 stays 0, 30 stays 30.
                if (NUD_TemperatureTimer_GB_GTACD_MainSettings.Value > 0 && NUD_TemperatureTimer_GB_GTACD_MainSettings.Value < 10)
                {
                    NUD_TemperatureTimer_GB_GTACD_MainSettings.Value = 10;
                }
            }
            //GB_GTUDT_MainSetting
            else if (sender.Equals(NUD_IgnSendInterval_GTUDT_MainSetting))
            {
                // UDT ignition send interval, and the PEO check interval in the next branch, use
                // the floor of 5.
                if (NUD_IgnSendInterval_GTUDT_MainSetting.Value > 0 && NUD_IgnSendInterval_GTUDT_MainSetting.Value < 5)
                {
                    NUD_IgnSendInterval_GTUDT_MainSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_CheckInterval_GB_GTPEO_GeoFenceSetting))
            {
                if (NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value < 5)
                {
                    NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_NumberOfNode_GB_GTFSC_MainSettings))
            {
                // Node count has a floor of 2, so 1 becomes 2 while 0 stays 0. The loop below then
                // runs on the adjusted count.
                if (NUD_NumberOfNode_GB_GTFSC_MainSettings.Value > 0 && NUD_NumberOfNode_GB_GTFSC_MainSettings.Value < 2)
                {
                    NUD_NumberOfNode_GB_GTFSC_MainSettings.Value = 2;
                }
                // Walks the group box list by index and reads the value and percent lists at the
                // same index, so both have to be at least as long as the group box list. Example:
                // a count of 3 with five boxes shows boxes 0 to 2, hides boxes 3 and 4 and sets
                // their value and percent to 0. A count of 0 hides and zeroes every box.
                for (int i = 0; i < GTFSC_GROUPBOX_LIST.Length; i++)
                {
                    if (i < NUD_NumberOfNode_GB_GTFSC_MainSettings.Value)
                    {
                        GTFSC_GROUPBOX_LIST[i].Visible = true;
                    }
                    else
                    {
                        GTFSC_GROUPBOX_LIST[i].Visible = false;
                        // Zeroing hidden nodes means that raising the count later shows those
                        // nodes starting from 0, not from earlier input.
                        GTFSC_VALUE_LIST[i].Value = 0;
                        GTFSC_PERCENT_LIST[i].Value = 0;
                    }
                }

            }
            else if (sender.Equals(NUD_Endindex_GB_GTPEO_GeoFenceSetting))
            {
                // PEO end index has a floor of 3: 1 or 2 becomes 3, 0 stays 0.
                if (NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value > 0 && NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value < 3)
                {
                    NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = 3;
                }
            }
            else if (sender.Equals(NUD_Latitude1_GB_GTPEO_GeoFenceSetting))
            {
                // When the text is empty or reads 0.000000, this handler is removed from
                // ValueChanged and subscribed again, so repeated passes add no extra
                // subscription. The same pattern repeats for every
                // latitude and longitude control below.
                if ((NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude1_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude1_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude2_GB_GTPEO_GeoFenceSetting))
            {
                // The check compares the control's Text exactly, so only an empty box or that one
                // six-decimal zero string takes this path; any other text leaves the subscription
                // as it is.
                if ((NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude2_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude2_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude3_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude3_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude3_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude4_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude4_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude4_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude5_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude5_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude5_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude6_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude6_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude6_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude7_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude7_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude7_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude8_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude8_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude8_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude9_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude9_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude9_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Latitude10_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Latitude10_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Latitude10_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude1_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude1_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude1_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude2_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude2_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude2_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude3_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude3_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude3_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude4_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude4_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude4_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude5_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude5_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude5_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude6_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude6_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude6_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude7_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude7_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude7_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude8_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude8_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude8_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude9_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude9_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude9_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }
            else if (sender.Equals(NUD_Longitude10_GB_GTPEO_GeoFenceSetting))
            {
                if ((NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text == "" || NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text == "0.000000"))
                {
                    NUD_Longitude10_GB_GTPEO_GeoFenceSetting.ValueChanged -= new EventHandler(this.CommandInput_TextChanged);
                    NUD_Longitude10_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
                }
            }

            // Runs after every call, whether or not a branch matched, so UpdateCommandBox sees
            // values already clamped, mirrored or reset above. It reads the caption of the
            // selected tab, so a tab has to be selected whenever a wired control changes.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }
    }
}
