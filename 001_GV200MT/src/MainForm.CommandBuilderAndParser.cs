/*
 * Turns the FMI settings on the form into AT+GTFMI command strings, and loads device replies back
 * into the same controls. When an input changes, CommandInput_TextChanged passes the sender and
 * its event arguments to UpdateCommandBox with mode "EVENT". UpdateCommandBoxInner picks a case by
 * the tab name, formats that tab's controls into TB_Command, and for the modes it treats as
 * storing it also records the text in the shared dicCommandList. UpdateReadDataInner copies parsed
 * reply fields into the controls, then calls UpdateCommandBox so the box reflects the new values.
 * btnExecuteCmd_Click sends whatever TB_Command holds, and bInitComplete together with
 * atLastCommand decides when TSSB_ExecuteAll is switched on.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Management;

#endregion

namespace GV200MT
{
    public partial class MainForm : Form, IDisposable
    {
        #region Private methods

        /// <summary>
        /// Builds the command text for the tab named by cmdHead and shows it in TB_Command. When
        /// mode is "READ", "READALL" or "EVENT", the built text is also stored in dicCommandList
        /// under the same key, so the stored entry only changes on those calls. Any other cmdHead
        /// falls to the default branch and leaves TB_Command untouched.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object mode)
        {
            // Holds exactly the text written to TB_Command, including the Program.strPassword
            // field, and that same text is what goes into dicCommandList. It stays empty when
            // cmdHead matches no case.
            string cmdStringNoPW = "";
            // The third argument is compared through ToString, so a null mode throws here before
            // any command is built.
            bool needMask = (mode.ToString() == "READ" || mode.ToString() == "READALL" || mode.ToString() == "EVENT");
            string cmd = cmdHead.ToString();
            // The match is exact and case-sensitive, so tab names passed in from TC_MainLayout
            // must read "GTFMI0", "GTFMI2" and so on for a command to be built.
            switch (cmd)
            {
                #region GTFMI0 - GTFMI40
                case "GTFMI0":
                    // Each checked item i of the report mask list sets bit i. For example, with
                    // items 0 and 3 checked the mask is binary 1001, which is 9, and it is sent as
                    // "9".
                    long reportMask = 0;
                    CheckedListBox.ObjectCollection FMIReportMaskOrigin = null;
                    FMIReportMaskOrigin = CLB_FMIReportMask_GB_GTFMI0_ReportSettings.Items;
                    // reserved is either the {sender, event args} pair built by the event handlers
                    // or null. A null cast gives null, which sends the code to the else branch,
                    // where only the stored check states are read.
                    object[] sendFMIReportMask = (object[])reserved;
                    // Reference comparison: the pending change is used only when the event came
                    // from this particular list. A change in any other control falls through to
                    // reading this list's stored states.
                    if (sendFMIReportMask != null && sendFMIReportMask[0] == CLB_FMIReportMask_GB_GTFMI0_ReportSettings)
                    {
                        ItemCheckEventArgs item = (ItemCheckEventArgs)sendFMIReportMask[1];
                        if (item != null)
                        {
                            for (int i = 0; i < FMIReportMaskOrigin.Count; i++)
                            {
                                // ItemCheck fires before the list records the new state, so
                                // GetItemChecked would still report the old value for the item
                                // being toggled. That item's bit therefore comes from NewValue,
                                // and every other item's bit comes from the list. Example: items 0
                                // and 2 are checked and item 2 is being unchecked; the mask
                                // becomes 1 rather than 5.
                                if (item.Index == i)
                                {
                                    if (item.NewValue == CheckState.Checked)
                                    {
                                        // The shift is done on a long, so positions up to 63 stay
                                        // distinct bits in the 64-bit mask.
                                        reportMask |= (long)((long)1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_FMIReportMask_GB_GTFMI0_ReportSettings.GetItemChecked(i))
                                    {
                                        reportMask |= (long)((long)1 << i);
                                    }
                                }
                            }                            
                        }
                    }
                    else
                    {
                        // No pending ItemCheck for this list, so the mask is built purely from the
                        // current check states.
                        for (int i = 0; i < FMIReportMaskOrigin.Count; i++)
                        {
                            if (CLB_FMIReportMask_GB_GTFMI0_ReportSettings.GetItemChecked(i))
                            {
                                reportMask |= (long)((long)1 << i);
                            }
                        }                            
                    }
                    // Same construction as the report mask, but over the command store list and
                    // into an int. reserved is tested again against this second list, so at most
                    // one of the two lists uses the pending NewValue on any call.
                    int commandStoreMask = 0;
                    CheckedListBox.ObjectCollection commandStoreMaskOrigin = null;
                    commandStoreMaskOrigin = CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items;
                    object[] sendCommandStoreMask = (object[])reserved;
                    if (sendCommandStoreMask != null && sendCommandStoreMask[0] == CLB_CommandStoreMask_GB_GTFMI0_ReportSettings)
                    {
                        ItemCheckEventArgs item = (ItemCheckEventArgs)sendCommandStoreMask[1];
                        if (item != null)
                        {
                            for (int i = 0; i < commandStoreMaskOrigin.Count; i++)
                            {
                                if (item.Index == i)
                                {
                                    if (item.NewValue == CheckState.Checked)
                                    {
                                        // For the item being toggled, its bit follows the incoming
                                        // NewValue rather than the not-yet-updated stored state.
                                        commandStoreMask |= (int)((int)1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.GetItemChecked(i))
                                    {
                                        commandStoreMask |= (int)((int)1 << i);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no pending change for this list, every bit comes from the list's
                        // stored check state.
                        for (int i = 0; i < commandStoreMaskOrigin.Count; i++)
                        {
                            if (CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.GetItemChecked(i))
                            {
                                commandStoreMask |= (int)((int)1 << i);
                            }
                        }
                    }
                    // Both masks are written as uppercase hex without a prefix; a report mask of
                    // 26 is sent as "1A". Checkboxes become 1 or 0, and NumericUpDown values are
                    // inserted as their decimal text. The chained assignment puts the identical
                    // string in TB_Command and in cmdStringNoPW.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},{5},{6},{7},{8},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_FMI0_BasicSettings.Value,
                        (CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Checked? 1:0),
                        reportMask.ToString("X"),
                        NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings.Value,
                        NUD_PingInterval_GB_FMI0_BasicSettings.Value,
                        (CB_AutoEnable_GB_FMI0_BasicSettings.Checked ? 1 : 0),
                        commandStoreMask.ToString("X"),
                        (CB_UnicodeSupport_GB_FMI0_BasicSettings.Checked ? 1 : 0));
                    // Only "READ", "READALL" and "EVENT" calls overwrite the stored entry. Any
                    // other mode, such as the empty mode used after a combined IMEI and version
                    // read, only refreshes the box.
                    if (needMask)
                    {
                        dicCommandList["GTFMI0"] = cmdStringNoPW;
                    }
                    break;
                // The shortest form: only the password and the command index come before the fixed
                // trailing fields.
                case "GTFMI2":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI2"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI3":
                    // The message type is sent as the dropdown's zero-based SelectedIndex, so the
                    // order of its items decides the value the device receives. Text boxes are
                    // inserted exactly as typed; a comma inside the content would split it into
                    // extra fields.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4}, ,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI3_BasicSettings.Text,
                        CB_MessageType_GB_GTFMI3_BasicSettings.SelectedIndex,
                        TB_MessageID_GB_GTFMI3_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI3"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI4":
                    // Content and message ID are copied verbatim from their text boxes; nothing
                    // here checks their length or characters, apart from the MaxLength set by the
                    // Unicode toggle.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI4_BasicSettings.Text,
                        TB_MessageID_GB_GTFMI4_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI4"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI5":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI5_BasicSettings.Text,
                        TB_MessageID_GB_GTFMI5_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI5"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI6":
                    // Stop ID, longitude, latitude and the ASCII ID go in as raw text, so their
                    // numeric format is whatever the user typed.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Value,
                        TB_StopID_CB_GTFMI6_BasicSettings.Text,
                        TB_Longitude_CB_GTFMI6_BasicSettings.Text,
                        TB_Latitude_CB_GTFMI6_BasicSettings.Text,
                        TB_ASCIIID_CB_GTFMI6_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI6"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI7":
                    // The command value is the dropdown's SelectedIndex; with nothing selected
                    // that index is -1 and "-1" is sent.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Value,
                        TB_StopID_CB_GTFMI7_BasicSettings.Text,
                        CB_Command_CB_GTFMI7_BasicSettings.SelectedIndex,
                        TB_Index_CB_GTFMI7_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI7"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI8":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI8"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI9":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Value,
                        TB_StopTime_CB_GTFMI9_BasicSettings.Text,
                        TB_StopDistance_CB_GTFMI9_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI9"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI10":
                    // Dropdown positions 0 to 7 are sent unchanged, while position 8 is sent as
                    // 10. For example, selecting the fourth item sends "3", and selecting the
                    // ninth item sends "10".
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Value,
                        CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex == 8 ? 10 : CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex);
                    if (needMask)
                    {
                        dicCommandList["GTFMI10"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI13":
                    // The PVT checkbox becomes 1 when checked and 0 otherwise.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Value,
                        (CB_PVTEnable_CB_GTFMI13_BasicSettings.Checked ? 1 : 0));
                    if (needMask)
                    {
                        dicCommandList["GTFMI13"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI15":
                    // The bit mask is taken as typed text and is not converted, so any hex or
                    // decimal notation passes straight through.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI15_BasicSettings.Text,
                        CB_MessageType_CB_GTFMI15_BasicSettings.SelectedIndex,
                        TB_MessageID_CB_GTFMI15_BasicSettings.Text,
                        TB_BitMask_CB_GTFMI15_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI15"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI16":
                    // Unlike GTFMI3 to GTFMI5, this message ID comes from a NumericUpDown, so it
                    // is always a number within that control's range.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI16_BasicSettings.Text,
                        NUD_MessageID_CB_GTFMI16_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI16"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI17":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Value,
                        NUD_MessageID_CB_GTFMI17_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI17"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI18":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI18_BasicSettings.Text,
                        NUD_MessageID_CB_GTFMI18_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI18"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI19":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Value,
                        NUD_MessageID_CB_GTFMI19_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI19"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI20":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Value,
                        TB_MessageID_CB_GTFMI20_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI20"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI21":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI21"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI22":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Value,
                        TB_DriverID_CB_GTFMI22_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI22"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI23":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI23"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI24":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Value,
                        TB_DriverStatusText_GB_GTFMI24_BasicSettings.Text,
                        NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI24"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI25":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Value,
                        NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI25"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI26":
                    // Same shape as GTFMI25: the index followed by a numeric driver status ID.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Value,
                        NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI26"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI27":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI27"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI28":
                    // Interface text is raw, and the interface ID is a NumericUpDown value.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Value,
                        TB_InterfaceText_CB_GTFMI28_BasicSettings.Text,
                        NUD_InterfaceID_CB_GTFMI28_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI28"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI29":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI29"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI30":
                    // The protocol field is not an index: the list position selects one of ten
                    // fixed four-character codes in this table, in the same order as the list
                    // items.
                    string ProtoclID = null;
                    string[] ProtoclArr = { "0024", "0034", "0041", "0054", "0201", "0211", "0260", "0804", "0811", "0821"};
                    // A selection must exist, and the list may hold at most ten items. A
                    // SelectedIndex of -1 or of 10 or more makes this indexing throw before
                    // TB_Command is changed.
                    ProtoclID = ProtoclArr[CLB_ProtocolID_CB_GTFMI30_BasicSettings.SelectedIndex];
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Value,
                        ProtoclID.ToString(),
                        CB_NewState_CB_GTFMI30_BasicSettings.SelectedIndex);
                    if (needMask)
                    {
                        dicCommandList["GTFMI30"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI31":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI31"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI32":
                    string symbolOfThreshold = null;
                    // The first dropdown entry gives a "-" sign, and any other index, including -1
                    // for no selection, gives "+".
                    if (CB_SighOfThreshold_CB_GTFMI32_BasicSettings.SelectedIndex == 0)
                    {
                        symbolOfThreshold = "-";
                    }
                    else
                    {
                        symbolOfThreshold = "+";
                    }
                    // The sign is its own field, ahead of the threshold magnitude. For example,
                    // sign index 0 with a threshold of 5 gives "...,-,5,,,,,FFFF$", and sign index
                    // 1 gives "...,+,5,...".
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},{5},{6},{7},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Value,
                        CB_Mode_CB_GTFMI32_BasicSettings.SelectedIndex,
                        NUD_TimeOver_CB_GTFMI32_BasicSettings.Value,
                        NUD_TimeUnder_CB_GTFMI32_BasicSettings.Value,
                        CB_AlertUser_CB_GTFMI32_BasicSettings.SelectedIndex,
                        symbolOfThreshold,
                        NUD_Threshold_CB_GTFMI32_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI32"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI33":
                    // The server login password is placed in the command as plain text. It is also
                    // kept in dicCommandList whenever the mode stores the command.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},{5},{6},{7},{8},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Value,
                        TB_ServerAddress_CB_GTFMI33_BasicSettings.Text,
                        NUD_ServerPort_CB_GTFMI33_BasicSettings.Value,
                        TB_FilePath_CB_GTFMI33_BasicSettings.Text,
                        TB_UserName_CB_GTFMI33_BasicSettings.Text,
                        TB_LoginPassword_CB_GTFMI33_BasicSettings.Text,
                        CB_TransferMode_CB_GTFMI33_BasicSettings.SelectedIndex,
                        TB_NamePrefix_CB_GTFMI33_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI33"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI34":
                    // The file name is copied unchanged from its text box.
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Value,
                        TB_FileName_CB_GTFMI34_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI34"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI35":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Value,
                        NUD_FormID_CB_GTFMI35_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI35"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI36":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Value,
                        NUD_FormID_CB_GTFMI36_BasicSettings.Value,
                        NUD_Position_CB_GTFMI36_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI36"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI37":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},,,,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Value,
                        NUD_FormID_CB_GTFMI37_BasicSettings.Value);
                    if (needMask)
                    {
                        dicCommandList["GTFMI37"] = cmdStringNoPW;
                    }
                    break;
                case "GTFMI38":
                    TB_Command.Text = cmdStringNoPW = String.Format(
                        "AT+GTFMI={0},{1},{2},{3},{4},,,FFFF$",
                        Program.strPassword,
                        NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Value,
                        TB_MessageContent_GB_GTFMI38_BasicSettings.Text,
                        CB_MessageType_GB_GTFMI38_BasicSettings.SelectedIndex,
                        TB_MessageID_GB_GTFMI38_BasicSettings.Text);
                    if (needMask)
                    {
                        dicCommandList["GTFMI38"] = cmdStringNoPW;
                    }
                    break;                    
                #endregion

                // Unknown tab names leave TB_Command and dicCommandList untouched, but the Execute
                // All check below still runs.
                default:
                    break;
            }

            // Before initialization finishes, the Execute All button is never enabled from here.
            if (bInitComplete)
            {
                // The button is only turned on by storing modes. Nothing in this method turns it
                // off again once it is enabled.
                if (needMask && !TSSB_ExecuteAll.Enabled)
                {
                    //Read IMEI & Version
                    if (atLastCommand != null && (atLastCommand.Text.Equals("Read IMEI") || atLastCommand.Text.Equals("Read IMEI & Version")))
                    {
                        // While the last command was an IMEI read that has not reached OK, the
                        // method returns and leaves Execute All disabled, so a command may be
                        // stored before the button becomes usable.
                        if (atLastCommand.Status != CommandStatus.OK)
                        {
                            return;
                        }
                    }                    
                    // Reached when there is no last command, when the last command is not an IMEI
                    // read, or when that read reported OK.
                    TSSB_ExecuteAll.Enabled = true;
                }
            }      
        }

        /// <summary>
        /// Copies one parsed device reply into the form. cmdHead selects the parser case, bodys
        /// must be a string array of the reply's fields, and the third argument is never read.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            //when button private command pressed, return
            if (atLastCommand.Text.Equals("Private Command"))
            {
                // Replies that arrive while the last command is "Private Command" leave the
                // controls, the command box and the status untouched. atLastCommand is
                // dereferenced without a null check here.
                return;
            }

            string cmd = cmdHead.ToString();
            // The cast succeeds on null, but indexing it later would throw; that exception is
            // caught below and logged.
            string[] newStrings = (string[])bodys;
            
                try
                {
                    switch (cmd)
                    {
                        case "EGMR":
                            // The IMEI keeps the first field minus its first two characters and
                            // its last one. For a 10-character field, Substring(2, 7) keeps
                            // positions 2 through 8. Fields shorter than three characters throw,
                            // and the exception is logged.
                            Program.Device_IMEI = newStrings[0].Substring(2, (newStrings[0].Length - 3));
                            UpdateCurrentStatus(Program.Device_IMEI, "", "");
                            break;
                        case "GTFMI":
                            // Field 2 is parsed as an integer, and any value above zero checks the
                            // feature box.
                            CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Checked = int.Parse(newStrings[2]) > 0;
                            // Field 3 is parsed as hex, the reverse of the ToString("X") used when
                            // building. For example, "1A" is 26, binary 11010, so items 1, 3 and 4
                            // become checked.
                            long reportMask = System.Convert.ToInt64(newStrings[3], 16);
                            CheckedListBox.ObjectCollection FMIReportMaskOrigin = CLB_FMIReportMask_GB_GTFMI0_ReportSettings.Items;
                            for (int i = 0; i < FMIReportMaskOrigin.Count;i++ )
                            {
                                // Every item is set explicitly, so items whose bit is absent are
                                // cleared, not just left as they were.
                                CLB_FMIReportMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, (((long)((long)1 << i) & reportMask) > 0));
                            }
                            // Assigning a NumericUpDown a value outside its Minimum and Maximum
                            // throws ArgumentOutOfRangeException. That jumps to the catch, leaves
                            // the fields after it unapplied, and skips the command box refresh.
                            NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings.Value = int.Parse(newStrings[4]);
                            NUD_PingInterval_GB_FMI0_BasicSettings.Value = int.Parse(newStrings[5]);
                            CB_AutoEnable_GB_FMI0_BasicSettings.Checked = int.Parse(newStrings[6]) > 0;
                            // The command store mask is parsed from hex into an int, matching the
                            // int mask built for the outgoing command.
                            int commandStoreMask = System.Convert.ToInt32(newStrings[7], 16);
                            CheckedListBox.ObjectCollection commandStoreMaskOrigin = CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items;
                            for (int i = 0; i < commandStoreMaskOrigin.Count; i++)
                            {
                                CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, ((int)((int)1 << i) & commandStoreMask) > 0);
                            }
                            // An empty field 8 unchecks Unicode support without parsing; the &&
                            // stops int.Parse from seeing the empty string.
                            CB_UnicodeSupport_GB_FMI0_BasicSettings.Checked = (newStrings[8] != "" && int.Parse(newStrings[8]) > 0);
                            break;
                        default:
                            break;
                    }

                    // During a combined IMEI and version read, the empty mode rebuilds the box
                    // without storing into dicCommandList or enabling Execute All. Any other reply
                    // rebuilds with "READ", which does both.
                    if (atLastCommand.Text.Equals("Read IMEI & Version"))
                    {
                        UpdateCommandBox(cmdHead.ToString(), null, "");
                    }
                    else
                    {
                        UpdateCommandBox(cmdHead.ToString(), null, "READ");
                    }
                    // The status takes field 1 first and field 0 second, and is only updated when
                    // at least two fields exist.
                    if (newStrings.Length >= 2)
                    {
                        UpdateCurrentStatus(newStrings[1], newStrings[0], "");
                    }
                }
                catch (Exception ex)
                {
                    // Any parse or assignment failure is logged and swallowed. Controls set before
                    // the failure keep their new values, and the status and command box are not
                    // refreshed.
                    Program.WriteSystemLog(ex);
                }
          
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Shared change handler for inputs whose events carry plain EventArgs. It forwards the
        /// sender and arguments as the reserved pair that UpdateCommandBoxInner inspects.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            // Toggling Unicode support changes the allowed text lengths before the command is
            // rebuilt, so the rebuilt command reflects the new setting.
            if (sender.Equals(CB_UnicodeSupport_GB_FMI0_BasicSettings))
            {
                if (!CB_UnicodeSupport_GB_FMI0_BasicSettings.Checked)
                {
                    // Without Unicode, the message fields allow 199 characters and the short
                    // fields allow 49. With Unicode, each limit is doubled, to 398 and 98.
                    TB_MessageContent_GB_GTFMI3_BasicSettings.MaxLength = 199;
                    TB_MessageContent_GB_GTFMI4_BasicSettings.MaxLength = 199;
                    TB_MessageContent_GB_GTFMI5_BasicSettings.MaxLength = 199;
                    TB_MessageContent_GB_GTFMI15_BasicSettings.MaxLength = 199;
                    TB_MessageContent_GB_GTFMI16_BasicSettings.MaxLength = 49;
                    TB_MessageContent_GB_GTFMI18_BasicSettings.MaxLength = 49;
                    TB_DriverStatusText_GB_GTFMI24_BasicSettings.MaxLength = 49;
                }
                else
                {
                    TB_MessageContent_GB_GTFMI3_BasicSettings.MaxLength = 398;
                    TB_MessageContent_GB_GTFMI4_BasicSettings.MaxLength = 398;
                    TB_MessageContent_GB_GTFMI5_BasicSettings.MaxLength = 398;
                    TB_MessageContent_GB_GTFMI15_BasicSettings.MaxLength = 398;
                    TB_MessageContent_GB_GTFMI16_BasicSettings.MaxLength = 98;
                    TB_MessageContent_GB_GTFMI18_BasicSettings.MaxLength = 98;
                    TB_DriverStatusText_GB_GTFMI24_BasicSettings.MaxLength = 98;
                }
            }

            // The selected tab's text decides which command is rebuilt, not the control that
            // changed. "EVENT" makes the rebuilt text go into dicCommandList.
            UpdateCommandBox(
                TC_MainLayout.SelectedTab.Text,
                new object[] { sender, e },
                "EVENT");
        }

        /// <summary>
        /// ItemCheck overload for the checked lists. Passing the ItemCheckEventArgs lets the mask
        /// builder use the pending NewValue, because the list has not recorded it yet.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(
                TC_MainLayout.SelectedTab.Text,
                new object[] { sender, e },
                "EVENT");
        }

        /// <summary>
        /// The GTGEO and GTIOB tabs run their own batch routines instead of sending the command
        /// box.
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                default:
                    // Sends TB_Command's current text as it stands, including any manual edits
                    // made after it was built. The label is "Write " plus the tab name, for
                    // example "Write GTFMI0".
                    ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
           
        }

        #endregion
    }
}
