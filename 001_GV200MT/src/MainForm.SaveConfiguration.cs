/*
 * Saves the form's command settings to a file the user picks, as an XML document. The document has
 * one Commands root whose attributes come from static Program values, then one Command element for
 * each command type, built from that type's controls. The save click handler does the whole job in
 * one pass: it shows the dialog, writes the header, builds two bit masks from checked-list boxes,
 * writes the elements in a fixed order, closes the root, closes the file, and shows a
 * confirmation. The file also declares a three-valued result enum and a status-update delegate
 * type, and a link handler that only changes the window title.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;

namespace GV200MT
{
    /// <summary>
    /// 程式視窗界面
    /// </summary>
    public partial class MainForm : Form, System.IDisposable
    {
        /// <remarks>
        /// 1:True 0:False 2:Failed
        /// </remarks>
        public enum SENDDATA_RESULT
        {
            /// <summary>
            /// Each member has an explicit value, so a cast to or from the integer codes in the
            /// remark stays stable even if members are reordered.
            /// </summary>
            FALSE = 0,
            TRUE = 1,
            FAILED = 2,
        }

        /// <summary>
        /// All three parameters are untyped objects, so any status value and two extra arguments
        /// fit this signature. A receiver must cast them back to the types it expects.
        /// </summary>
        public delegate void delegateUpdateStatus(Object status, Object parm, Object parm2);

        /// <summary>
        /// Every setting is written in one synchronous pass on the UI thread. The order of the
        /// elements is the order of the WriteLine calls below, so code that reads the file back and
        /// depends on position must follow the same order.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            // The format call puts the config extension into the first filter entry. The dialog
            // therefore offers the config type plus an all-files choice.
            saveFileDlg.Filter = String.Format("Config File|*.{0}|Other File (*.*)|*.*", "garmin");
            saveFileDlg.FilterIndex = 0;
            saveFileDlg.RestoreDirectory = true;
            saveFileDlg.AddExtension = true;
            saveFileDlg.CheckPathExists = true;
            saveFileDlg.SupportMultiDottedExtensions = false;
            // Together with AddExtension, a name typed without an extension gets this default
            // extension appended before the path is returned.
            saveFileDlg.DefaultExt = ".garmin";
            // The dialog opens in the process's current directory. RestoreDirectory puts that
            // directory back after the dialog closes, so relative paths used later still resolve
            // the same way.
            saveFileDlg.InitialDirectory = Environment.CurrentDirectory;
            // If the dialog is cancelled, no file is created or changed and no message is shown.
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                // The false argument truncates an existing file instead of appending to it. The
                // UTF-8 encoding matches the declaration written on the next line.
                StreamWriter sw = new StreamWriter(saveFileDlg.FileName, false, Encoding.UTF8);
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // Typed text is escaped, so a quote, an ampersand or a less-than sign keeps the
                // file valid XML.
                sw.WriteLine("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\">",
                    Program.strPassword,
                    Program.SOFTWARE_NAME,
                    Program.SOFTWARE_VER,
                    Program.FIRMWARE_SubVersion,
                    Program.Device_SubVersion,
                    Program.Device_AVer,
                    Program.Device_VVer,
                    Program.Device_IMEI
                );

                // Each checked item sets the bit at its own list position. For example, with items
                // 0 and 2 checked the mask is 1 | 4 = 5, and with items 0 through 4 checked it is
                // 0x1F.
                long lFMIReportMaskSetting = 0;
                CheckedListBox.ObjectCollection collection = this.CLB_FMIReportMask_GB_GTFMI0_ReportSettings.Items;
                for (int i = 0; i < collection.Count; i++)
                {

                    if (this.CLB_FMIReportMask_GB_GTFMI0_ReportSettings.GetItemChecked(i))
                    {
                        // The 1 is cast to long before the shift, so item positions up to 63 map
                        // to distinct bits of the 64-bit mask.
                        lFMIReportMaskSetting |= ((long)1 << i);
                    }
                }
                // This mask is built the same way as the one above but in an int. Distinct bits
                // exist for list positions 0 through 31.
                int commandStoreMaskInt = 0;
                CheckedListBox.ObjectCollection collection1 = this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items;
                for (int i1 = 0; i1 < collection1.Count; i1++)
                {
                    if (CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.GetItemChecked(i1))
                    {
                        commandStoreMaskInt |= (1 << i1);
                    }
                }

                // Check boxes are stored as 1 or 0. Both masks are written with the "X" format,
                // which gives uppercase hex with no prefix or padding (for example, 5 or 1F). Any
                // reader must parse these two attributes as base 16.
                sw.WriteLine("<Command Type=\"GTFMI0\" FMICommandIndex=\"{0}\" FMIFeatureEnable=\"{1}\" FMIReportMask=\"{2}\" FixedTimeReportInterval=\"{3}\" PingInterval=\"{4}\" AutoEnable=\"{5}\"  CommandStoreMask=\"{6}\" UnicodeSupport=\"{7}\" />",
                    this.NUD_FMICommandIndex_GB_FMI0_BasicSettings.Value,
                    this.CB_FMIFeatureEnable_GB_FMI0_BasicSettings.Checked ? 1 : 0,
                    lFMIReportMaskSetting.ToString("X"),
                    this.NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings.Value,
                    this.NUD_PingInterval_GB_FMI0_BasicSettings.Value,
                    this.CB_AutoEnable_GB_FMI0_BasicSettings.Checked ? 1 : 0,
                    commandStoreMaskInt.ToString("X"),
                    this.CB_UnicodeSupport_GB_FMI0_BasicSettings.Checked ? 1 : 0
                 );
                // This element carries only the command index. The same pattern recurs for several
                // later types.
                sw.WriteLine("<Command Type=\"GTFMI2\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_GB_GTFMI2_BasicSettings.Value
                );

                // Free text goes through SecurityElement.Escape, so quotes, ampersands and angle
                // brackets become entities. MessageType is stored as the drop-down's position, not
                // its text, so changing the list order changes what saved numbers mean.
                sw.WriteLine("<Command Type=\"GTFMI3\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageType=\"{2}\" MessageID=\"{3}\"/>",
                    this.NUD_FMICommandIndex_GB_GTFMI3_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI3_BasicSettings.Text),
                    this.CB_MessageType_GB_GTFMI3_BasicSettings.SelectedIndex,
                    SecurityElement.Escape(this.TB_MessageID_GB_GTFMI3_BasicSettings.Text)
                );

                sw.WriteLine("<Command Type=\"GTFMI4\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_GB_GTFMI4_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI4_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_MessageID_GB_GTFMI4_BasicSettings.Text)
                );

                sw.WriteLine("<Command Type=\"GTFMI5\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_GB_GTFMI5_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI5_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_MessageID_GB_GTFMI5_BasicSettings.Text)
                );

                // Longitude and latitude are saved exactly as typed. They are escaped text and are
                // not parsed or range-checked here.
                sw.WriteLine("<Command Type=\"GTFMI6\" FMICommandIndex=\"{0}\" StopID=\"{1}\" Longitude=\"{2}\" Latitude=\"{3}\" ASCIIID=\"{4}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI6_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_StopID_CB_GTFMI6_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_Longitude_CB_GTFMI6_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_Latitude_CB_GTFMI6_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_ASCIIID_CB_GTFMI6_BasicSettings.Text)
                );

                // Command is stored as a list position, while Index is escaped free text.
                sw.WriteLine("<Command Type=\"GTFMI7\" FMICommandIndex=\"{0}\" StopID=\"{1}\" Command=\"{2}\" Index=\"{3}\"/>",
                   this.NUD_FMICommandIndex_CB_GTFMI7_BasicSettings.Value,
                   SecurityElement.Escape(this.TB_StopID_CB_GTFMI7_BasicSettings.Text),
                   this.CB_Command_CB_GTFMI7_BasicSettings.SelectedIndex,
                   SecurityElement.Escape(this.TB_Index_CB_GTFMI7_BasicSettings.Text)
               );

                sw.WriteLine("<Command Type=\"GTFMI8\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI8_BasicSettings.Value
                );


                sw.WriteLine("<Command Type=\"GTFMI9\" FMICommandIndex=\"{0}\" StopTime=\"{1}\" StopDistance=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI9_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_StopTime_CB_GTFMI9_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_StopDistance_CB_GTFMI9_BasicSettings.Text)
                );

                // The stored code equals the drop-down position, except that position 8 is written
                // as 10. For example, position 3 writes 3 and position 8 writes 10. Adding or
                // moving items in this list shifts which positions get remapped.
                sw.WriteLine("<Command Type=\"GTFMI10\" FMICommandIndex=\"{0}\" DataType=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI10_BasicSettings.Value,
                    this.CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex==8?10:this.CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex
                );

                 // The checked state becomes 1 or 0, the same way as the flags in the GTFMI0
                 // element.
                 sw.WriteLine("<Command Type=\"GTFMI13\" FMICommandIndex=\"{0}\" PVTEnable=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI13_BasicSettings.Value,
                    this.CB_PVTEnable_CB_GTFMI13_BasicSettings.Checked==true?1:0
                );

                sw.WriteLine("<Command Type=\"GTFMI15\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageType=\"{2}\" MessageID=\"{3}\" BitMask=\"{4}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI15_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI15_BasicSettings.Text),
                    this.CB_MessageType_CB_GTFMI15_BasicSettings.SelectedIndex,
                    SecurityElement.Escape(this.TB_MessageID_CB_GTFMI15_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_BitMask_CB_GTFMI15_BasicSettings.Text)
                );

                // Unlike the earlier message elements, MessageID here comes from a numeric control
                // and is written unescaped.
                sw.WriteLine("<Command Type=\"GTFMI16\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI16_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI16_BasicSettings.Text),
                    this.NUD_MessageID_CB_GTFMI16_BasicSettings.Value
                );

                // This message ID also comes from a numeric control, next to the command index.
                sw.WriteLine("<Command Type=\"GTFMI17\" FMICommandIndex=\"{0}\" MessageID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI17_BasicSettings.Value,
                    this.NUD_MessageID_CB_GTFMI17_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI18\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI18_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI18_BasicSettings.Text),
                    this.NUD_MessageID_CB_GTFMI18_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI19\" FMICommandIndex=\"{0}\" MessageID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI19_BasicSettings.Value,
                    this.NUD_MessageID_CB_GTFMI19_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI20\" FMICommandIndex=\"{0}\" MessageID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI20_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageID_CB_GTFMI20_BasicSettings.Text)
                );

                sw.WriteLine("<Command Type=\"GTFMI21\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI21_BasicSettings.Value
                );

                // The driver ID is typed text, so it is escaped like the other free-text fields.
                sw.WriteLine("<Command Type=\"GTFMI22\" FMICommandIndex=\"{0}\" DriverID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI22_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_DriverID_CB_GTFMI22_BasicSettings.Text)
                );

                sw.WriteLine("<Command Type=\"GTFMI23\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI23_BasicSettings.Value
                );

                // The status text is escaped; the status ID is a numeric control value.
                sw.WriteLine("<Command Type=\"GTFMI24\" FMICommandIndex=\"{0}\" DriverStatusText=\"{1}\" DriverStatusID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI24_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_DriverStatusText_GB_GTFMI24_BasicSettings.Text),
                    this.NUD_DriverStatusID_CB_GTFMI24_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI25\" FMICommandIndex=\"{0}\" DriverStatusID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI25_BasicSettings.Value,
                    this.NUD_DriverStatusID_CB_GTFMI25_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI26\" FMICommandIndex=\"{0}\" DriverStatusID=\"{1}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI26_BasicSettings.Value,
                    this.NUD_DriverStatusID_CB_GTFMI26_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI27\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI27_BasicSettings.Value
                );

                // The interface text is escaped, and the interface ID is written as a number.
                sw.WriteLine("<Command Type=\"GTFMI28\" FMICommandIndex=\"{0}\" InterfaceText=\"{1}\" InterfaceID=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI28_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_InterfaceText_CB_GTFMI28_BasicSettings.Text),
                    this.NUD_InterfaceID_CB_GTFMI28_BasicSettings.Value
                );

                sw.WriteLine("<Command Type=\"GTFMI29\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI29_BasicSettings.Value
                );

                // ProtocolID comes from the checked-list box's SelectedIndex. That is the
                // highlighted row, not the set of checked items, so check marks in that list do
                // not affect the saved value.
                sw.WriteLine("<Command Type=\"GTFMI30\" FMICommandIndex=\"{0}\" ProtocolID=\"{1}\" NewState=\"{2}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI30_BasicSettings.Value,
                    this.CLB_ProtocolID_CB_GTFMI30_BasicSettings.SelectedIndex,
                    this.CB_NewState_CB_GTFMI30_BasicSettings.SelectedIndex
                );

                sw.WriteLine("<Command Type=\"GTFMI31\" FMICommandIndex=\"{0}\"/>",
                    this.NUD_FMICommandIndex_CB_GTFMI31_BasicSettings.Value
                );

                // Mode, AlertUser and SighOfThreshold are stored as drop-down positions. The two
                // times and the threshold are numeric control values.
                sw.WriteLine("<Command Type=\"GTFMI32\" FMICommandIndex=\"{0}\" Mode=\"{1}\" TimeOver=\"{2}\" TimeUnder=\"{3}\" AlertUser=\"{4}\" SighOfThreshold=\"{5}\"  Threshold=\"{6}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI32_BasicSettings.Value,
                    this.CB_Mode_CB_GTFMI32_BasicSettings.SelectedIndex,
                    this.NUD_TimeOver_CB_GTFMI32_BasicSettings.Value,
                    this.NUD_TimeUnder_CB_GTFMI32_BasicSettings.Value,
                    this.CB_AlertUser_CB_GTFMI32_BasicSettings.SelectedIndex,
                    this.CB_SighOfThreshold_CB_GTFMI32_BasicSettings.SelectedIndex,
                    this.NUD_Threshold_CB_GTFMI32_BasicSettings.Value
                );

                // Every typed connection field is escaped, including the login password, which is
                // saved as escaped plain text in the file. The port comes from a numeric control,
                // and the transfer mode is a drop-down position.
                sw.WriteLine("<Command Type=\"GTFMI33\" FMICommandIndex=\"{0}\" ServerAddress=\"{1}\" ServerPort=\"{2}\" FilePath=\"{3}\" UserName=\"{4}\" LoginPassword=\"{5}\"  TransferMode=\"{6}\" NamePrefix=\"{7}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI33_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_ServerAddress_CB_GTFMI33_BasicSettings.Text),
                    this.NUD_ServerPort_CB_GTFMI33_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_FilePath_CB_GTFMI33_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_UserName_CB_GTFMI33_BasicSettings.Text),
                    SecurityElement.Escape(this.TB_LoginPassword_CB_GTFMI33_BasicSettings.Text),
                    this.CB_TransferMode_CB_GTFMI33_BasicSettings.SelectedIndex,
                    SecurityElement.Escape(this.TB_NamePrefix_CB_GTFMI33_BasicSettings.Text)
                );

                // The file name is escaped text next to the command index.
                sw.WriteLine("<Command Type=\"GTFMI34\" FMICommandIndex=\"{0}\" FileName=\"{1}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI34_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_FileName_CB_GTFMI34_BasicSettings.Text)
                );


                // The form ID comes from a numeric control. The two elements that follow use the
                // same field.
                sw.WriteLine("<Command Type=\"GTFMI35\" FMICommandIndex=\"{0}\" FormID=\"{1}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI35_BasicSettings.Value,
                    this.NUD_FormID_CB_GTFMI35_BasicSettings.Value
                );


                // Position is a numeric value stored next to the form ID.
                sw.WriteLine("<Command Type=\"GTFMI36\" FMICommandIndex=\"{0}\" FormID=\"{1}\" Position=\"{2}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI36_BasicSettings.Value,
                    this.NUD_FormID_CB_GTFMI36_BasicSettings.Value,
                    this.NUD_Position_CB_GTFMI36_BasicSettings.Value
                );


                sw.WriteLine("<Command Type=\"GTFMI37\" FMICommandIndex=\"{0}\" FormID=\"{1}\" />",
                    this.NUD_FMICommandIndex_CB_GTFMI37_BasicSettings.Value,
                    this.NUD_FormID_CB_GTFMI37_BasicSettings.Value
                );
                // This is the last command element; every new command type must be written before
                // the closing tag below.
                sw.WriteLine("<Command Type=\"GTFMI38\" FMICommandIndex=\"{0}\" MessageContent=\"{1}\" MessageType=\"{2}\" MessageID=\"{3}\" />",
                    this.NUD_FMICommandIndex_GB_GTFMI38_BasicSettings.Value,
                    SecurityElement.Escape(this.TB_MessageContent_GB_GTFMI38_BasicSettings.Text),
                    this.CB_MessageType_GB_GTFMI38_BasicSettings.SelectedIndex,
                    SecurityElement.Escape(this.TB_MessageID_GB_GTFMI38_BasicSettings.Text)
                );
                // Closing the root element after all Command lines keeps the document well-formed.
                // Any element written after this line would fall outside the root.
                sw.WriteLine("</Commands>");

                // Close flushes the buffered text to disk and releases the file handle. If an
                // earlier write throws, execution never reaches this line, and the success message
                // below is not shown.
                sw.Close();
                // The confirmation appears only after every line has been written and the writer
                // is closed.
                GVMessageBox msgBox = new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true);
                msgBox.ShowDialog();
            }
        }

        /// <summary>
        /// Clicking the link passes a fixed caption to SetWindowTitle and does nothing else.
        /// </summary>
        private void LL_GTURT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetWindowTitle("Second Serial Port Setting");
        }
    }
}
