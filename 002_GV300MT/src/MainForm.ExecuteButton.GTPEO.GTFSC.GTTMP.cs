/*
 * Sends configuration commands to a connected device from the main form, picking the batch by the
 * caption of the selected tab, and keeps some geofence inputs consistent while the user edits
 * them. The GTPEO, GTFSC and GTTMP writers check that the port is open, then queue a fixed set of
 * read commands, one write per filled list entry and an optional slow-clock off/on pair around the
 * batch. Each writer records every queued command's returned ID in dicCommands, locks the execute
 * buttons and stores the batch size in iTotalExecutiveCommandCounter. A matching handler on
 * OnExecuteATCommand counts finished commands in iExecutiveCommandCounter and drops the ones that
 * returned OK. When the count reaches the total it unlocks the buttons, resets the shared counters
 * and bBATExecuting, unsubscribes itself and reports success or the number of failures. The writer
 * must subscribe its handler before queueing, because the handler is what ends the batch.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using BSE.Windows.Forms;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        #region CommandInput_TextChanged
        /// <summary>
        /// Item-check handler shared by several check lists. Item 7 of the GTHRM mask list turns
        /// the whole expand-mask group on or off. Every event, from any list or item, is then
        /// passed to UpdateCommandBox with the caption of the selected tab and the "EVENT" tag, so
        /// the command preview follows each check change.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            // Only item index 7 of this one list drives the expand group. Other items, and events
            // from other lists, skip this block and go straight to the command-box update.
            if (sender.Equals(CLB_INFMask_GB_GTHRM_MaskSettings) && e.Index == 7)
            {
                // ItemCheck reports the state before the click, so Checked here means item 7 is
                // being turned off.
                if (e.CurrentValue == CheckState.Checked)
                {
                    GroupExpandINFMask_GTHRM.Enabled = false;
                    // Unchecking every expand item makes sure no expand bit stays set while its
                    // group is disabled and can no longer be edited.
                    for (int i = 0; i < CLB_ExpandINFMask_GTHRM.Items.Count; i++)
                    {
                        CLB_ExpandINFMask_GTHRM.SetItemCheckState(i, CheckState.Unchecked);
                    }
                    // Sets the new state to the opposite of the old one, so item 7 always acts as
                    // a plain toggle, whatever value the event asked for.
                    e.NewValue = CheckState.Unchecked;
                }
                else
                {
                    // Turning item 7 on only re-enables the group. The expand items keep whatever
                    // was cleared or set before, so the user starts from all unchecked after an
                    // off/on cycle.
                    GroupExpandINFMask_GTHRM.Enabled = true;
                    e.NewValue = CheckState.Checked;
                }
            }
            // NewValue has already been adjusted by the branch above, so the command box sees the
            // final state of item 7.
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }
        #endregion

        #region NUD_Startindex and NUD_Endindex ValueChanged_GTPEO
        /// <summary>
        /// Keeps the geofence range ordered when the start changes: a start above the end pulls the
        /// end up to match. For example, start 5 and end 3 gives end 5. A start of 0 is left alone
        /// and never touches the end.
        /// </summary>
        private void NUD_Startindex_GB_GTPEO_GeoFenceSetting_ValueChanged(object sender, EventArgs e)
        {
            if (NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value != 0)
            {
                if (NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value > NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value)
                {
                    // Writing the end raises the end handler. It sees start equal to end and a
                    // start that isn't zero, so it changes nothing more and the two handlers don't
                    // loop.
                    NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value;
                }
            }
        }

        /// <summary>
        /// Keeps the range ordered from the end side. An end lowered below the start snaps back up
        /// to the start, for example start 4 with end set to 2 gives end 4. An end of 0 is left
        /// alone.
        /// </summary>
        private void NUD_Endindex_GB_GTPEO_GeoFenceSetting_ValueChanged(object sender, EventArgs e)
        {
            if (NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value != 0)
            {
                if (NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value > NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value)
                {
                    // Writing the end again re-enters this handler. Start now equals end, so the
                    // branch is skipped on re-entry and the recursion stops after one level.
                    NUD_Endindex_GB_GTPEO_GeoFenceSetting.Value = NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value;
                }
                // A range that has an end but no start is moved to begin at point 1. For example,
                // start 0 and end 3 becomes 1 to 3. Writing the start raises its handler, which
                // sees 1 not above 3 and does nothing.
                if (NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value == 0)
                {
                    NUD_Startindex_GB_GTPEO_GeoFenceSetting.Value = 1;
                }
            }
        }
        #endregion

        #region btnExecuteCmd - All functional module
        /// <summary>
        /// execute a complex command
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            // Picks the batch writer by the tab caption text, so each case string has to match a
            // tab caption exactly for its batch to run.
            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                case "GTFFC":
                    ExecuteGTFFCAll();
                    break;
                case "GTIDA":
                    ExecuteGTIDAALL();
                    break;
                case "GTTMP":
                    ExecuteGTTMPALL();
                    break;
                case "GTFSC":
                    ExecuteGTFSCALL();
                    break;
                case "GTPEO":
                    ExecuteGTPEOAll();
                    break;
                case "GTCMD":
                    ExecuteGTCMDAll();
                    break;
                case "GTUDF":
                    ExecuteGTUDFAll();
                    break;
                default:
                    // Any other tab sends the raw text of TB_Command as one complex command,
                    // labelled with "Write " and the tab caption, without the batch tracking the
                    // writers below set up.
                    ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

        /// <summary>
        /// Builds the point list for a stored PEO entry. For each point number from startIndex
        /// through endIndex it appends "longitude,latitude," from that entry's numbered fields 1 to
        /// 10. A null or empty field still adds its comma, so every point takes exactly two
        /// comma-ended slots. For example, points 2 to 3 with Longitude2 "113.1", an empty
        /// Latitude2 and both point-3 fields set give "113.1,,&lt;lon3&gt;,&lt;lat3&gt;,". The loop
        /// is do-while, so its body runs once even when start exceeds end. Start 3 with end 1 gives
        /// point 3 only.
        /// </summary>
        private string PEOStr(int startIndex, int endIndex, READDATA_GTPEO_ITEM RGI_GTPEO)
        {
            StringBuilder stbLStr = new StringBuilder();
            do
            {
                switch (startIndex)
                {
                    case 1:
                        // An empty longitude still writes its comma, so the latitude that follows
                        // stays in the second slot of the pair.
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude1))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude1 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude1))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude1 + ",");
                        }
                        break;
                    case 2:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude2))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude2 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude2))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude2 + ",");
                        }
                        break;
                    case 3:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude3))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude3 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude3))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude3 + ",");
                        }
                        break;
                    case 4:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude4))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude4 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude4))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude4 + ",");
                        }
                        break;
                    case 5:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude5))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude5 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude5))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude5 + ",");
                        }
                        break;
                    case 6:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude6))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude6 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude6))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude6 + ",");
                        }
                        break;
                    case 7:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude7))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude7 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude7))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude7 + ",");
                        }
                        break;
                    case 8:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude8))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude8 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude8))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude8 + ",");
                        }
                        break;
                    case 9:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude9))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude9 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude9))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude9 + ",");
                        }
                        break;
                    case 10:
                        if (string.IsNullOrEmpty(RGI_GTPEO.Longitude10))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Longitude10 + ",");
                        }
                        if (string.IsNullOrEmpty(RGI_GTPEO.Latitude10))
                        {
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(RGI_GTPEO.Latitude10 + ",");
                        }
                        break;
                    // Point numbers outside 1 to 10 add nothing, but the loop still moves past
                    // them. A range of 9 to 12 therefore yields only points 9 and 10.
                    default:
                        break;
                }
                // Moving to the next point after each case is what ends the loop once startIndex
                // passes endIndex.
                startIndex++;
            }
            while (startIndex <= endIndex);
            // The result always ends with a comma unless no point number in the range was between
            // 1 and 10, in which case it is empty.
            return stbLStr.ToString();
        }

        /// <summary>
        /// Builds the same comma-ended longitude/latitude pairs as the other overload, but reads
        /// them live from the numbered geofence controls for points 1 to 10. It writes each value
        /// with six decimals. It also has a side effect on the form: any control whose text is
        /// empty is reset to Value 0 with a blank text.
        /// </summary>
        private string PEOStr(int startIndex, int endIndex, int iGEOIDIndex)
        {
            StringBuilder stbLStr = new StringBuilder();
            do
            {
                switch (startIndex)
                {
                    case 1:
                        // The check is on Text, not Value, because a cleared box still holds a
                        // numeric Value. An empty text means "no coordinate", not 0.
                        if (string.IsNullOrEmpty(NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            // Setting Value to 0 first and then blanking Text leaves the control
                            // holding 0 while it shows nothing, so later reads of Value stay valid
                            // while the field looks empty.
                            NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            // The "f6" format always gives six decimals, for example 113.5 becomes
                            // "113.500000" and 22 becomes "22.000000".
                            stbLStr.Append(NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 2:
                        if (string.IsNullOrEmpty(NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 3:
                        if (string.IsNullOrEmpty(NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 4:
                        if (string.IsNullOrEmpty(NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 5:
                        if (string.IsNullOrEmpty(NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 6:
                        if (string.IsNullOrEmpty(NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 7:
                        if (string.IsNullOrEmpty(NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 8:
                        if (string.IsNullOrEmpty(NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 9:
                        if (string.IsNullOrEmpty(NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    case 10:
                        if (string.IsNullOrEmpty(NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        if (string.IsNullOrEmpty(NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text))
                        {
                            NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Value = 0;
                            NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Text = "";
                            stbLStr.Append(",");
                        }
                        else
                        {
                            stbLStr.Append(NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Value.ToString("f6") + ",");
                        }
                        break;
                    // A point number outside 1 to 10 adds nothing and touches no control.
                    default:
                        break;
                }
                // This do-while also runs its body at least once, so a start above the end still
                // emits the start point.
                startIndex++;
            }
            while (startIndex <= endIndex);
            return stbLStr.ToString();
        }

        /// <summary>
        /// Writes every stored PEO entry to the device as one tracked batch.
        /// MainForm_OnExecuteATCommand9 counts the commands as they finish and reports the result
        /// once the last one is done.
        /// </summary>
        private void ExecuteGTPEOAll()
        {
            // Without an open port nothing is queued and nothing is locked. A warning balloon
            // shows for 5000 ms and the method returns.
            if (ComPort == null || !ComPort.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clearing drops IDs left over from an earlier batch, so the count and the final
            // failure number cover only this run.
            dicCommands.Clear();
            // Removing before adding keeps exactly one subscription of this handler, even when the
            // button is pressed again while an earlier run is still subscribed.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand9);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand9);
            string atCmd = "";
            // With slow-clock control on, AT+ESLP=0 is queued first and AT+ESLP=1 last, so the
            // whole batch runs between the two.
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                // An empty return means the command gave nothing to track. It is left out of
                // dicCommands, and so out of the total the handler waits for. A non-empty return
                // is the ID the handler later matches against atc.ID.ToString().
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Close SlowClock");
                }
            }
            atCmd = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (atCmd != "")
            {
                // Several commands share the label "Read Version". Labels are only the stored
                // values; tracking goes by the returned ID keys.
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read IMEI");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read McuBoot");
            }
            string strLStr;
            string strLeft;
            int iLStartIndex;
            int iLEndIndex;
            // Slots that hold no item fail the type test and are skipped, so a sparse list writes
            // only its filled entries.
            for (int i = 0; i < READDATA_GTPEO_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTPEO_ITEM_LIST[i] is READDATA_GTPEO_ITEM)
                {
                    // An entry whose start and end are both 0 sends nothing. An entry with either
                    // index set is written.
                    if (READDATA_GTPEO_ITEM_LIST[i].Startindex == 0 && READDATA_GTPEO_ITEM_LIST[i].Endindex == 0)
                    {
                    }
                    else
                    {
                        iLStartIndex = Convert.ToInt32(READDATA_GTPEO_ITEM_LIST[i].Startindex);
                        iLEndIndex = Convert.ToInt32(READDATA_GTPEO_ITEM_LIST[i].Endindex);
                        strLeft = PEOStr(iLStartIndex, iLEndIndex, READDATA_GTPEO_ITEM_LIST[i]);
                        strLStr = string.Format("AT+GTPEO={0},{1},{2},{3},{4},{5}{6},{7},{8},{9},{10},,,,,FFFF$",
                                                Program.strPassword,
                                                READDATA_GTPEO_ITEM_LIST[i].GEOID,
                                                READDATA_GTPEO_ITEM_LIST[i].Mode,
                                                iLStartIndex,
                                                iLEndIndex,
                                                strLeft,
                                                READDATA_GTPEO_ITEM_LIST[i].CheckInterval,
                                                READDATA_GTPEO_ITEM_LIST[i].OutputID.ToString("X"),
                                                READDATA_GTPEO_ITEM_LIST[i].OutputStatus ? 1 : 0,
                                                READDATA_GTPEO_ITEM_LIST[i].Duration,
                                                READDATA_GTPEO_ITEM_LIST[i].ToggleTimes);
                        // The text sent is the entry's own ToString(). The log label and the
                        // tracking name carry the list position, so the entry at position 2 is
                        // logged as "Write GTPEO2" and tracked as "GTPEO2".
                        atCmd = ExecuteCmd(READDATA_GTPEO_ITEM_LIST[i].ToString(), "Write GTPEO" + i.ToString(), CommandType.SingleCommand, 700);
                        if (atCmd != "")
                        {
                            dicCommands.Add(atCmd, "GTPEO" + i.ToString());
                        }
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Open SlowClock");
                }
            }
            // Buttons are locked and the total is set only if at least one command is tracked.
            // With nothing queued the form stays usable and no completion dialog appears.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                // The handler finishes the batch when its counter equals this number, so it is set
                // after all commands are queued.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the PEO batch. The counter goes up once per tracked command that
        /// reaches a final status, and only OK results remove their ID. Whatever is left in
        /// dicCommands at the end is the number of failures. For example, with a total of 8, seven
        /// OK and one error, the counter reaches 8 with one key left, so the failure dialog reports
        /// 1.
        /// </summary>
        void MainForm_OnExecuteATCommand9(ATCommand atc, CommandStatus bSuccess)
        {
            // Events for commands outside this batch are not counted, but they still reach the
            // completion check below.
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                // Executing is treated as not yet finished, so it is not counted. Any other status
                // counts toward the total, whether it passed or failed.
                if (bSuccess != CommandStatus.Executing)
                {
                    iExecutiveCommandCounter++;
                    // Failed commands stay in dicCommands on purpose, so the count left at the end
                    // is what the dialog reports.
                    if (bSuccess == CommandStatus.OK)
                    {
                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }
            // This check runs on every event, including events for untracked commands, so the
            // batch ends on whichever event brings the counter to the total.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                // Both counters and bBATExecuting go back to zero and false, so the next batch
                // starts from a clean count.
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Unsubscribing stops later command events from running this completion again.
                // ExecuteGTPEOAll subscribes it anew on the next run.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand9);
                if (dicCommands.Count == 0)
                {
                    // ShowDialog blocks until the user closes the message. The form state has
                    // already been restored by then.
                    new GVMessageBox("Write all PEO settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all PEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        #endregion
        /// <summary>
        /// Writes every stored FSC entry to the device as one tracked batch. It uses the same port
        /// check, read commands, slow-clock bracket and locking as the PEO writer, and pairs with
        /// MainForm_OnExecuteATCommand8.
        /// </summary>
        private void ExecuteGTFSCALL()
        {
            // An unopened port stops the batch before anything is cleared or subscribed. The user
            // sees only a 5000 ms warning balloon.
            if (ComPort == null || !ComPort.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            // Subscribes this batch's own handler, removing it first so it is attached once
            // however often the button is pressed.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand8);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand8);
            string atCmd = "";
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Close SlowClock");
                }
            }
            atCmd = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read IMEI");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read McuBoot");
            }
            // Unlike the PEO writer, there is no index check here. Every slot that holds an item
            // is sent, using its ToString() as the command text.
            for (int i = 0; i < READDATA_GTFSC_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTFSC_ITEM_LIST[i] is READDATA_GTFSC_ITEM)
                {
                    atCmd = ExecuteCmd(READDATA_GTFSC_ITEM_LIST[i].ToString(),
                                       "Write GTFSC" + i.ToString(),
                                       CommandType.SingleCommand);
                    // Only commands that return an ID count toward the total the handler waits
                    // for.
                    if (atCmd != "")
                    {
                        dicCommands.Add(atCmd, "GTFSC" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Open SlowClock");
                }
            }
            // With no tracked command, nothing is locked and the handler stays subscribed until
            // the next FSC run removes and re-adds it.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the FSC batch, using the same counting as the PEO handler. Each
        /// final status of a tracked command counts once, and only OK removes its ID. When the
        /// counter reaches the total, the form is unlocked and the message names FSC with the count
        /// of commands still left.
        /// </summary>
        void MainForm_OnExecuteATCommand8(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                // The Executing status is skipped here too, so a command is counted once, when its
                // final result arrives.
                if (bSuccess != CommandStatus.Executing)
                {
                    iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }
            // Counter equal to total means every tracked command has reported a final status.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Detaches this handler so events from later single commands don't re-trigger the
                // FSC completion.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand8);
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all FSC settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    // The number shown is the count of tracked commands that finished without OK.
                    new GVMessageBox(string.Format("Write all FSC settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes every stored TMP entry to the device as one tracked batch. The order is read
        /// commands, then one write per filled slot, then slow clock back on. Completion is handled
        /// by MainForm_OnExecuteATCommand7.
        /// </summary>
        private void ExecuteGTTMPALL()
        {
            if (ComPort == null || !ComPort.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clearing before queueing makes the later total equal to this batch's tracked
            // commands only.
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand7);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand7);
            string atCmd = "";
            // The slow-clock pair is added only when the program-wide flag is set. Otherwise the
            // batch holds just the read and write commands.
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Close SlowClock");
                }
            }
            atCmd = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read IMEI");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read Version");
            }
            atCmd = ExecuteCmd("AT+MCUCMD=16", "Read McuBoot", CommandType.SingleCommand, true, 700);
            if (atCmd != "")
            {
                dicCommands.Add(atCmd, "Read McuBoot");
            }
            // Every slot holding a TMP item is written, and each is tracked under "GTTMP" plus its
            // position, for example "GTTMP0" for the first slot.
            for (int i = 0; i < READDATA_GTTMP_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTTMP_ITEM_LIST[i] is READDATA_GTTMP_ITEM)
                {
                    atCmd = ExecuteCmd(READDATA_GTTMP_ITEM_LIST[i].ToString(),
                                       "Write GTTMP" + i.ToString(),
                                       CommandType.SingleCommand);
                    if (atCmd != "")
                    {
                        dicCommands.Add(atCmd, "GTTMP" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                atCmd = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (atCmd != "")
                {
                    dicCommands.Add(atCmd, "Open SlowClock");
                }
            }
            // The lock and the total are set together, so the handler's completion check only
            // means something after a batch has been started here.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Completion handler for the TMP batch. It counts each final status of a tracked command
        /// and removes those that returned OK. It restores the form once all tracked commands are
        /// counted, then reports success or the number of commands left.
        /// </summary>
        void MainForm_OnExecuteATCommand7(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Executing)
                {
                    iExecutiveCommandCounter++;
                    if (bSuccess == CommandStatus.OK)
                    {
                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }
            // When all tracked commands are counted, the buttons, counters and flag are reset
            // before the dialog, so they are usable again once it closes.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                // Unsubscribing ends this batch's tracking. The next ExecuteGTTMPALL call attaches
                // the handler again.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand7);
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all TMP settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    // The failure count is taken from dicCommands after counting, so it includes
                    // only commands that reported a status other than OK.
                    new GVMessageBox(string.Format("Write all TMP settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
    }
}
