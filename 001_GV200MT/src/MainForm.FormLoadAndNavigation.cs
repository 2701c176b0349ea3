/*
 * Handles the main window's navigation and start-up state for a Garmin FMI command tool. Each
 * link-label handler moves the main tab control to one command page and sets a matching window
 * title. InitMainFormLoad puts the option combo boxes on their first item and adds an empty-string
 * entry to dicCommandList for each command name. InitOpenComPort sends an "AT" command and then
 * rebuilds the command text of every tab. The tab-change handler shows or hides the command panel
 * and rebuilds the text for the page that is now selected.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Timers;
using System.Management;

using System.Windows.Forms;

namespace GV200MT
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Init MainWindow
		/// <summary>
		/// Every link handler below follows the same two steps: select the page, then set the
		/// title. Because the title is set after the switch, any tab-change handling runs under the
		/// old title first.
		/// </summary>
		void LL_GTFMI35_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Assigning SelectedTab changes the tab control's SelectedIndex, which raises its
			// SelectedIndexChanged event when the page actually changes.
			TC_MainLayout.SelectedTab = TP_GTFMI35;
			SetWindowTitle("Delete Custom form in Garmin PND(FMI V3 Only)");
		}
		
		void LL_GTFMI36_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI36;
			SetWindowTitle("Custom form Move Position (FMI V3 Only)");
		}
		
		void LL_GTFMI37_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI37;
			SetWindowTitle("Get Custom form Position (FMI V3 Only)");
		}
		
		void LL_GTFMI38_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI38;
			SetWindowTitle("Server to Client Long Text Message Protocol (FMI V3 Only)");
		}
		
		void LL_GTFMI32_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI32;
			SetWindowTitle("Set Speed Limit Alert (FMI V2 Only)");
		}
		void LL_GTFMI31_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI31;
			SetWindowTitle("Request Message Throttling Status (FMI V2 Only)");
		}
		void LL_GTFMI30_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI30;
			SetWindowTitle("Set Message Throttling (FMI V2 Only)");
		}
		void LL_GTFMI29_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI29;
			SetWindowTitle("Send Ping to the Garmin PND (FMI V2 Only)");
		}
		void LL_GTFMI28_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI28;
			SetWindowTitle(" Set User Interface Text (FMI V2 Only)");
		}
		void LL_GTFMI27_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI27;
			SetWindowTitle("Request Driver Status (FMI V2 Only)");
		}
		void LL_GTFMI26_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI26;
			SetWindowTitle("Set Driver Status (FMI V2 Only)");
		}
		void LL_GTFMI25_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI25;
			SetWindowTitle("Delete Driver Status List Text (FMI V2 Only)");
		}
		void LL_GTFMI24_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI24;
			SetWindowTitle("Set Driver Status List Text (FMI V2 Only)");
		}
		void LL_GTFMI23_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI23;
			SetWindowTitle("Request Driver ID from the Garmin PND (FMI V2 Only)");
		}
		void LL_GTFMI22_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI22;
			SetWindowTitle("Set Driver ID In the Garmin PND (FMI V2 Only)");
		}
		void LL_GTFMI21_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI21;
			SetWindowTitle("Sort Stop List (FMI V2 Only)");
		}
		void LL_GTFMI20_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI20;
			SetWindowTitle("Request Message Status (FMI V2 Only)");
		}
		void LL_GTFMI19_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI19;
			SetWindowTitle("Delete Canned Message List Text (FMI V2 Only)");
		}
		void LL_GTFMI18_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI18;
			SetWindowTitle("Set Canned Message List Text (FMI V2 Only)");
		}
		void LL_GTFMI17_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI17;
			SetWindowTitle("Delete Canned Response List Text (FMI V2 Only)");
		}
		void LL_GTFMI16_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI16;
			SetWindowTitle("Set Canned Response List Text (FMI V2 Only)");
		}
		void LL_GTFMI15_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI15;
			SetWindowTitle("Send Canned Response Text Message (FMI V2 Only)");
		}
		void LL_GTFMI13_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI13;
			SetWindowTitle("Enable/Disable PVT Reporting");
		}
		void LL_GTFMI10_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI10;
			SetWindowTitle("Delete Data on the Garmin PND");
		}
		void LL_GTFMI9_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI9;
			SetWindowTitle("Set Auto Arrival Criteria on the Garmin PND");
		}
		void LL_GTFMI8_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI8;
			SetWindowTitle("Request ETA of Active Stop from the Garmin PND");
		}
		void LL_GTFMI7_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI7;
			SetWindowTitle("Manage Stops on the Garmin PND");
		}		
		#endregion

		/// <summary>
		/// Sets the default selections and seeds the command dictionary. Each SelectedIndex = 0
		/// needs its combo box to already hold at least one item, or the assignment throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private void InitMainFormLoad()
		{
			// Index 0 makes every option box start on its first listed choice, so the command
			// built for each page has a defined value before the user picks one.
			CB_TransferMode_CB_GTFMI33_BasicSettings.SelectedIndex= 0;
			CB_Command_CB_GTFMI7_BasicSettings.SelectedIndex = 0;
			CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndex = 0;
			CB_NewState_CB_GTFMI30_BasicSettings.SelectedIndex = 0 ;
			// The execute-all button starts disabled, and nothing in this file enables it.
			TSSB_ExecuteAll .Enabled = false ;
			CB_AlertUser_CB_GTFMI32_BasicSettings.SelectedIndex = 0;
			CB_Mode_CB_GTFMI32_BasicSettings.SelectedIndex = 0;
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.SelectedIndex = 0;			
			CB_MessageType_GB_GTFMI3_BasicSettings.SelectedIndex = 0;
            // This control is a checked list box, not a combo box. Setting SelectedIndex only
            // highlights the first row and leaves its check state unchanged.
            CLB_ProtocolID_CB_GTFMI30_BasicSettings.SelectedIndex = 0;
            CB_MessageType_CB_GTFMI15_BasicSettings.SelectedIndex = 0;
            CB_MessageType_GB_GTFMI38_BasicSettings.SelectedIndex = 0;
			
			//Init dictionary
			dicCommandList.Add("GTFMI0","" );
			// The keys are the command names in "GTFMI" + number form. Each value starts as an
			// empty string.
			dicCommandList.Add("GTFMI2","" );
			dicCommandList.Add("GTFMI3","" );
			dicCommandList.Add("GTFMI4","" );
			dicCommandList.Add("GTFMI5","" );
			dicCommandList.Add("GTFMI6","" );
			dicCommandList.Add("GTFMI7","" );
			dicCommandList.Add("GTFMI8","" );
			dicCommandList.Add("GTFMI9","" );
			dicCommandList.Add("GTFMI10","" );
			dicCommandList.Add("GTFMI13","" );
			dicCommandList.Add("GTFMI15","" );
			dicCommandList.Add("GTFMI16","" );
			dicCommandList.Add("GTFMI17","" );
			dicCommandList.Add("GTFMI18","" );
			dicCommandList.Add("GTFMI19","" );
			dicCommandList.Add("GTFMI20","" );
			dicCommandList.Add("GTFMI21","" );
			dicCommandList.Add("GTFMI22","" );
			dicCommandList.Add("GTFMI23","" );
			dicCommandList.Add("GTFMI24","" );
			dicCommandList.Add("GTFMI25","" );
			dicCommandList.Add("GTFMI26","" );
			dicCommandList.Add("GTFMI27","" );
			dicCommandList.Add("GTFMI28","" );
			dicCommandList.Add("GTFMI29","" );
			dicCommandList.Add("GTFMI30","" );
			dicCommandList.Add("GTFMI31","" );
			dicCommandList.Add("GTFMI32","" );
			dicCommandList.Add("GTFMI33","" );
			dicCommandList.Add("GTFMI34","" );
			dicCommandList.Add("GTFMI35","" );
			dicCommandList.Add("GTFMI36","" );
			dicCommandList.Add("GTFMI37","" );
			dicCommandList.Add("GTFMI38","" );
			
		}//MaintWindow Init
		
		
		#region Get IMEI & Open Com
		/// <summary>
		/// Runs the start-up command on the port and then refreshes the command boxes. The order
		/// matters: the "AT" request is issued first, then every tab's text is rebuilt with an
		/// empty mode.
		/// </summary>
		private void InitOpenComPort()
		{
			// ComplexCommand is the command type passed here. The second argument is the label
			// "Read IMEI & Version".
			ExecuteCmd("AT","Read IMEI & Version", CommandType.ComplexCommand);			
			
			// The empty mode here means both passes inside UpdateAllCommandBox use "" for the
			// selected page.
			UpdateAllCommandBox( "");
		}
		#endregion
		
		#region Commond TabPage		
		/// <summary>
		/// Rebuilds the command text for every tab, keyed by the tab's caption. The selected tab is
		/// then rebuilt once more with an empty third argument, so the visible page always ends on
		/// the "" version whatever mode held. This throws NullReferenceException if the tab
		/// control has no selected tab.
		/// </summary>
		private void UpdateAllCommandBox(String mode)
		{
			foreach (TabPage tabpage in TC_MainLayout.TabPages)
			{
				// The page caption is the only identifier passed, with a null second argument. A
				// caption that does not match what UpdateCommandBoxInner expects leaves that
				// page's text unchanged by its key.
				UpdateCommandBoxInner(tabpage.Text,null,mode);

			}
			// The cast is redundant because Text is already a string. The call repeats the
			// selected page after the loop, so its text reflects the "" mode even when mode was
			// something else.
			UpdateCommandBoxInner((String)TC_MainLayout.SelectedTab.Text,null,"");
		}
		
		#endregion
		
		#region Feature Setting TabPage
		
		/// <summary>
		/// Opens the feature-enable page. TP_FMI0 is the only page on which the tab-change handler
		/// turns the Read button on.
		/// </summary>
		private void LL_GarminFMIFeatureEnable_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_FMI0;
			SetWindowTitle("Garmin FMI Feature Enable");
		}
		/// <summary>
		/// The name lacks the usual _LinkClicked suffix, but the signature is the same link-click
		/// form as the other handlers.
		/// </summary>
		void LL_QueryInformationabouttheGarminPND(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI2;
			SetWindowTitle("Query Information about the Garmin PND");
		}
		
		void LL_SendNonAcknowledgeableTextMessage_LinkClinked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI3;
			SetWindowTitle("Send Non-acknowledgeable Text Message");
		}
		
		void LL_SendAcknowledgeableTextMessage_LinkClinked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI4;
			SetWindowTitle("Send Acknowledgeable Text Message");
		}
		
		void LL_SendNewStoptotheGarminPND_LinkClinked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			TC_MainLayout.SelectedTab = TP_GTFMI6;
			SetWindowTitle("Send New Stop to the Garmin PND");
		}
		#endregion
		
		#region Event Function
		
		/// <summary>
		/// Keeps the command panel and the Read button in step with the selected page. Index 0 is
		/// the one page shown without the command panel; every other page shows it.
		/// </summary>
		void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (TC_MainLayout.SelectedIndex == 0)
			{
				// On the first page the panel is hidden and the command text is not rebuilt, so
				// the Read button keeps whatever state the last command page left it in.
				PL_CommandRegion.Visible = false;
			}else
			{
				// Compared by reference to the page object, not by caption, so renaming TP_FMI0's
				// text does not change this test.
				if (TC_MainLayout.SelectedTab == TP_FMI0)
				{
					// Read is available only on the feature-enable page. On any other command page
					// it is disabled.
					btnRead.Enabled = true ;
				}
				else
					btnRead.Enabled = false ;
				PL_CommandRegion.Visible = true ;
				// Rebuilds only the newly selected page, always with an empty mode and a null
				// second argument, matching the final pass of UpdateAllCommandBox.
				UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text,null,"");
			}
		}
		#endregion 
	}
}
