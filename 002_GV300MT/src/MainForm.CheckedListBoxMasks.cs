/*
 * Builds an integer bitmask of a CheckedListBox's checked items, where item i sets bit i, and
 * shifts index values above 3 up by four.
 */
namespace GV300MT
{
    using System;
    using System.Management;
    using System.Security.Cryptography;

    using System.Resources;

    using System.IO.Ports;
    using System.Windows.Forms;

    using BSE.Windows.Forms;

    public partial class MainForm : Form
    {
        #region CheckedListBox 相关方法
        private Int32 CountClbCtrl(Object sender, Object reserved)
        {
            CheckedListBox clb = (CheckedListBox)sender;
            Int32 iTotal = 0;
            CheckedListBox.ObjectCollection objCol = clb.Items;
            Object[] arrObj = (Object[])reserved;
            // A two-element array holding this list box and its ItemCheckEventArgs means a check
            // is still pending, so the event's NewValue replaces the box's current state for that
            // index.
            if ((arrObj != null) && (arrObj[0] == (Object)clb))
            {
                ItemCheckEventArgs iceArg = (ItemCheckEventArgs)arrObj[1];
                if (iceArg != null)
                    for (int i = 0; i < objCol.Count; i++)
                    {
                        // Example: items 0 and 2 checked while item 1 becomes checked gives 7.
                        if (iceArg.Index == i)
                        {
                            if (iceArg.NewValue == CheckState.Checked)
                                iTotal |= (1 << i);
                        }
                        else
                            if (clb.GetItemChecked(i)) iTotal |= (1 << i);
                    }
            }
            else
                for (int i = 0; i < objCol.Count; i++)
                    if (clb.GetItemChecked(i)) iTotal |= (1 << i);
            return iTotal;
        }

        private Int32 SetBitByIndex(Int32 value)
        {
            // Indexes 0 to 3 stay the same and 4 becomes 8, so values 4 to 7 are never returned.
            return value > 3 ? value + 4 : value;
        }
        #endregion
    }
}
