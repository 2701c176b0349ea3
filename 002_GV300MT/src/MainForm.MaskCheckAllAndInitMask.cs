/*
 * Drives part of the settings form: a working-mode combo box shows only the settings group tied to
 * its mode, a set of check-all handlers copies one check box's state onto every item of a checked
 * list box, and InitMask preloads many checked list boxes from fixed hexadecimal masks. In
 * InitMask, bit i of a mask decides whether item i starts checked, except for two lists that skip
 * one bit. The mode handler finishes by calling CommandInput_TextChanged, so that method runs
 * again after the panels and defaults for the new mode are set.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace GV300MT
{
    public partial class MainForm : Form
    {
        private void CB_Mode_GB_GTURT_MainSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns the list position into a mode number by skipping mode 3: positions 0-2 stay
            // the same, and later positions shift up by one. For example, position 3 gives 4 and
            // position 5 gives 6.
            int index = CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex > 2 ? CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex + 1 : CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex;
            // Position 9 would become 10 by the rule above, but it is forced to 12. With nothing
            // selected, SelectedIndex is -1, so index stays -1.
            if (CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndex == 9)
            {
                index = 12;
            }

            // Each case sets all five groups, so at most one is visible afterwards. Modes with no
            // group of their own (0-2, 5, 9 and -1) fall to default, which hides all five.
            switch (index)
            {
                case 4:
                    GB_GTURT_Mode4_OtherSettings.Visible = true;
                    GB_GTURT_Mode6_OtherSettings.Visible = false;
                    GB_GTURT_Mode7_OtherSettings.Visible = false;
                    GB_GTURT_Mode8_OtherSettings.Visible = false;
                    GB_GTURT_Mode12_OtherSettings.Visible = false;
                    break;

                case 6:
                    GB_GTURT_Mode4_OtherSettings.Visible = false;
                    GB_GTURT_Mode6_OtherSettings.Visible = true;
                    GB_GTURT_Mode7_OtherSettings.Visible = false;
                    GB_GTURT_Mode8_OtherSettings.Visible = false;
                    GB_GTURT_Mode12_OtherSettings.Visible = false;
                    // Choosing mode 6 always resets the format choice to its first entry and
                    // discards any earlier user selection.
                    CB_Format_GTURT_OtherSettings.SelectedIndex = 0;
                    break;

                case 7:
                    GB_GTURT_Mode4_OtherSettings.Visible = false;
                    GB_GTURT_Mode6_OtherSettings.Visible = false;
                    GB_GTURT_Mode7_OtherSettings.Visible = true;
                    GB_GTURT_Mode8_OtherSettings.Visible = false;
                    GB_GTURT_Mode12_OtherSettings.Visible = false;
                    break;

                case 8:
                    GB_GTURT_Mode4_OtherSettings.Visible = false;
                    GB_GTURT_Mode6_OtherSettings.Visible = false;
                    GB_GTURT_Mode7_OtherSettings.Visible = false;
                    GB_GTURT_Mode8_OtherSettings.Visible = true;
                    GB_GTURT_Mode12_OtherSettings.Visible = false;
                    break;

                case 12:
                    GB_GTURT_Mode4_OtherSettings.Visible = false;
                    GB_GTURT_Mode6_OtherSettings.Visible = false;
                    GB_GTURT_Mode7_OtherSettings.Visible = false;
                    GB_GTURT_Mode8_OtherSettings.Visible = false;
                    GB_GTURT_Mode12_OtherSettings.Visible = true;
                    // Choosing mode 12 always forces the baud-rate combo to entry 4, replacing
                    // whatever was chosen before.
                    CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndex = 4;
                    break;

                default:
                    GB_GTURT_Mode4_OtherSettings.Visible = false;
                    GB_GTURT_Mode6_OtherSettings.Visible = false;
                    GB_GTURT_Mode7_OtherSettings.Visible = false;
                    GB_GTURT_Mode8_OtherSettings.Visible = false;
                    GB_GTURT_Mode12_OtherSettings.Visible = false;
                    break;
            }

            // Runs after the visibility changes and default selections above, so
            // CommandInput_TextChanged sees the state for the new mode. The original sender and
            // args are passed through.
            CommandInput_TextChanged(sender, e);
        }


        /// <summary>
        /// Unlike the Click handlers below, CheckedChanged is raised whenever Checked changes,
        /// including changes made from code. Setting this box programmatically therefore also
        /// rewrites the whole list.
        /// </summary>
        private void CB_CheckAllMask_GB_GTPSD_MaskSettings_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
            {
                // Every item gets the same state. Unchecking the box clears the entire list, and
                // earlier per-item choices are not kept.
                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, CB_CheckAllMask_GB_GTPSD_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Click fires after the check box has already toggled, so Checked here is the new state
        /// that gets copied to every item.
        /// </summary>
        private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
            }
        }

        private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Follows the same copy-all pattern as the other handlers. The state it copies is taken
        /// from the check box named in the loop body, not from sender.
        /// </summary>
        private void CB_InputIDMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_InputIDMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_InputIDMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Checked);
            }
        }

        private void CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_InzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_InzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Checked);
            }
        }

        private void CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OutzizoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_OutzizoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Checked);
            }
        }

        private void CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_StocmdIDMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_StocmdIDMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Checked);
            }
        }

        private void CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_InpeoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_InpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Checked);
            }
        }

        private void CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_OutpeoMask_GB_GTUDF_MaskSettings.Items.Count; i++)
            {
                CLB_OutpeoMask_GB_GTUDF_MaskSettings.SetItemChecked(i, CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Checked);
            }
        }
        /// <summary>
        /// The GTHRM handlers each cover one list. The ACK, HBD, DAT and CAN lists have no
        /// check-all handler here.
        /// </summary>
        private void CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_RSPMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                CLB_RSPMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        private void CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_EVTMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                CLB_EVTMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        private void CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_INFMask_GB_GTHRM_MaskSettings.Items.Count; i++)
            {
                CLB_INFMask_GB_GTHRM_MaskSettings.SetItemChecked(i, CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Checked);
            }
        }

        /// <summary>
        /// Sets each list's starting checks from a constant mask: item i is checked when bit i is
        /// 1, and items past the highest set bit stay unchecked. An empty list is left untouched.
        /// </summary>
        private void InitMask()
        {
            // 0x003F sets bits 0-5, so items 0-5 start checked.
            int hex = Convert.ToInt32("003F", 16);
            CheckedListBox.ObjectCollection IC = CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                // The shift count on an int is taken modulo 32 in C#, so this int form can address
                // at most 32 distinct items.
                CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((hex & (1 << i)) > 0)? true : false);
            }

            // 0x3FFF sets bits 0-13, so items 0-13 start checked.
            hex = Convert.ToInt32("3FFF", 16);
            IC = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // 0x1F sets bits 0-4, so items 0-4 start checked.
            hex = Convert.ToInt32("1F", 16);
            IC = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // From here, most GTHRM masks use long, with a long 1 in the shift so the bit test is
            // done in 64 bits.
            long hex_L = Convert.ToInt64("FF", 16);
            IC = CLB_ACKMask_GB_GTHRM_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_ACKMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hex_L & ((long)1 << i)) > 0) ? true : false);
            }

            hex_L = Convert.ToInt64("04FEDFFF", 16);
            IC = CLB_RSPMask_GB_GTHRM_MaskSettings.Items;
            // idx tracks the mask bit separately from the item index i.
            int idx = 0;
            for (int i = 0; i < IC.Count; i++)
            {
                // From item 24 on, the bit index jumps ahead by one, so bit 24 is never read.
                // Traced with 0x04FEDFFF: items 13 and 16 read clear bits, item 24 reads bit 25
                // (clear) and is unchecked, and item 25 reads bit 26 (set) and is checked.
                if (24 == i)
                {
                    idx = 25;
                }
                CLB_RSPMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hex_L & ((long)1 << idx)) > 0) ? true : false);
                idx++;
            }

            // Uses the same mask and the same bit-24 skip as the response list, so both lists
            // start with identical check patterns.
            hex_L = Convert.ToInt64("04FEDFFF", 16);
            IC = CLB_EVTMask_GB_GTHRM_MaskSettings.Items;
            idx = 0;
            for (int i = 0; i < IC.Count; i++)
            {
                if (24 == i)
                {
                    idx = 25;
                }
                CLB_EVTMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hex_L & ((long)1 << idx)) > 0) ? true : false);
                idx++;
            }

            // 0x7F7F leaves bit 7 clear, so items 0-6 and 8-14 start checked and item 7 does not.
            hex_L = Convert.ToInt64("7F7F", 16);
            IC = CLB_INFMask_GB_GTHRM_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_INFMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hex_L & ((long)1 << i)) > 0) ? true : false);
            }

            hex_L = Convert.ToInt64("FF", 16);
            IC = CLB_HBDMask_GB_GTHRM_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_HBDMask_GB_GTHRM_MaskSettings.SetItemChecked(i, ((hex_L & ((long)1 << i)) > 0) ? true : false);
            }

            // 0x7F checks items 0-6, and 0x7FF below checks items 0-10.
            hex_L = Convert.ToInt64("7F", 16);
            IC = CLB_DATMask_GTHRM.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_DATMask_GTHRM.SetItemChecked(i, ((hex_L & ((long)1 << i)) > 0) ? true : false);
            }

            hex_L = Convert.ToInt64("7FF", 16);
            IC = CLB_CANMask_GB_GTHRM_MaskSetting.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_CANMask_GB_GTHRM_MaskSetting.SetItemChecked(i, ((hex_L & ((long)1 << i)) > 0) ? true : false);
            }

            // 0x87FFF sets bits 0-14 and bit 19, so items 0-14 and item 19 start checked and items
            // 15-18 do not.
            hex = Convert.ToInt32("87FFF", 16);
            IC = CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // 0x3 checks only the first two items.
            hex = Convert.ToInt32("3", 16);
            IC = CLB_AttributeMask_GB_GTCMS_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_AttributeMask_GB_GTCMS_MaskSettings.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // The known and unknown lists both start with items 0-13 checked.
            hex = Convert.ToInt32("3FFF", 16);
            IC = CLB_RMD_MskSet_KnR.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_RMD_MskSet_KnR.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            hex = Convert.ToInt32("3FFF", 16);
            IC = CLB_RMD_MskSet_UnKR.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_RMD_MskSet_UnKR.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // 0x1 checks only item 0.
            hex = Convert.ToInt32("1", 16);
            IC = CLB_EventMask_GB_GTUDT_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                CLB_EventMask_GB_GTUDT_MaskSettings.SetItemChecked(i, ((hex & (1 << i)) > 0) ? true : false);
            }

            // A long holds 0xC03FFFFF as a positive value: bits 0-21, 30 and 31 are set.
            hex_L = Convert.ToInt64("C03FFFFF", 16);
            IC = CLB_CANReportMask_GB_GTCAN_MaskSettings.Items;
            for (int i = 0; i < IC.Count; i++)
            {
                // Here the shifted 1 is an int, so at i = 31 it is negative and widens to a long
                // with the high bits set. The AND still keeps bit 31, giving a nonzero value, so
                // items 0-21, 30 and 31 start checked.
                CLB_CANReportMask_GB_GTCAN_MaskSettings.SetItemChecked(i, ((hex_L & (1 << i)) > 0) ? true : false);
            }
        }
    }
}
