using System.Windows.Forms;
using System;

namespace GV200MT
{
	public partial class MainForm
	{
		private void InitMainForm() 
		{
            #region GTFMI0
            LL_GTFMI0.LinkClicked += LL_GarminFMIFeatureEnable_LinkClicked;
			NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings.ValueChanged += CommandInput_TextChanged;
			NUD_FMICommandIndex_GB_FMI0_BasicSettings.ValueChanged += CommandInput_TextChanged;
			CB_FMIFeatureEnable_GB_FMI0_BasicSettings.CheckedChanged += CommandInput_TextChanged;
			CLB_FMIReportMask_GB_GTFMI0_ReportSettings.ItemCheck += CommandInput_TextChanged;
			NUD_PingInterval_GB_FMI0_BasicSettings.ValueChanged += CommandInput_TextChanged;
			CB_AutoEnable_GB_FMI0_BasicSettings.CheckedChanged += CommandInput_TextChanged;
			CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.ItemCheck += CommandInput_TextChanged;
			CB_UnicodeSupport_GB_FMI0_BasicSettings.CheckedChanged += CommandInput_TextChanged;
			CB_CheckAll_GB_GTFMI0_ReportSettings.CheckedChanged += CB_CheckAll_GB_GTFMI0_ReportSettings_CheckedChanged;
			CB_CheckAllCommandStore_GB_GTFMI0_ReportSettings.CheckedChanged += CB_CheckAllCommandStore_GB_GTFMI0_ReportSettings_CheckedChanged;
            #endregion

            #region GTFMI2
            
            LL_GTFMI2.LinkClicked += LL_QueryInformationabouttheGarminPND;
            #endregion

            #region GTFMI3
            LL_GTFMI3.LinkClicked += LL_SendNonAcknowledgeableTextMessage_LinkClinked;
			TB_MessageContent_GB_GTFMI3_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_MessageID_GB_GTFMI3_BasicSettings.TextChanged += CommandInput_TextChanged;
			CB_MessageType_GB_GTFMI3_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI4
            LL_GTFMI4.LinkClicked += LL_SendAcknowledgeableTextMessage_LinkClinked;
            TB_MessageContent_GB_GTFMI4_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_MessageID_GB_GTFMI4_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI5
            LL_GTFMI5.LinkClicked += LL_GTFMI5_LinkClicked;
			TB_MessageContent_GB_GTFMI5_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_MessageID_GB_GTFMI5_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI6
            LL_GTFMI6.LinkClicked += LL_SendNewStoptotheGarminPND_LinkClinked;
            TB_StopID_CB_GTFMI6_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_Latitude_CB_GTFMI6_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_Longitude_CB_GTFMI6_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_ASCIIID_CB_GTFMI6_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI7
            LL_GTFMI7.LinkClicked += LL_GTFMI7_LinkClicked;
			TB_StopID_CB_GTFMI7_BasicSettings.TextChanged += CommandInput_TextChanged;
			CB_Command_CB_GTFMI7_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			TB_Index_CB_GTFMI7_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI8
            LL_GTFMI8.LinkClicked += LL_GTFMI8_LinkClicked;
            #endregion
            
            #region GTFMI9
            LL_GTFMI9.LinkClicked += LL_GTFMI9_LinkClicked;
			TB_StopDistance_CB_GTFMI9_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_StopTime_CB_GTFMI9_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region  GTFMI10
            LL_GTFMI10.LinkClicked += LL_GTFMI10_LinkClicked;
            CB_DataType_CB_GTFMI10_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI13
            LL_GTFMI13.LinkClicked += LL_GTFMI13_LinkClicked;
            CB_PVTEnable_CB_GTFMI13_BasicSettings.CheckedChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI15
            LL_GTFMI15.LinkClicked += LL_GTFMI15_LinkClicked;
			TB_MessageContent_GB_GTFMI15_BasicSettings.TextChanged += CommandInput_TextChanged;
			CB_MessageType_CB_GTFMI15_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			TB_MessageID_CB_GTFMI15_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_BitMask_CB_GTFMI15_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI16
            LL_GTFMI16.LinkClicked += LL_GTFMI16_LinkClicked;
			TB_MessageContent_GB_GTFMI16_BasicSettings.TextChanged += CommandInput_TextChanged;
			NUD_MessageID_CB_GTFMI16_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI17
            LL_GTFMI17.LinkClicked += LL_GTFMI17_LinkClicked;
			NUD_MessageID_CB_GTFMI17_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI18
            LL_GTFMI18.LinkClicked += LL_GTFMI18_LinkClicked;
			TB_MessageContent_GB_GTFMI18_BasicSettings.TextChanged += CommandInput_TextChanged;
			NUD_MessageID_CB_GTFMI18_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI19
            LL_GTFMI19.LinkClicked += LL_GTFMI19_LinkClicked;
			NUD_MessageID_CB_GTFMI19_BasicSettings.ValueChanged += CommandInput_TextChanged;

            #endregion

            #region GTFMI20
            LL_GTFMI20.LinkClicked += LL_GTFMI20_LinkClicked;
			TB_MessageID_CB_GTFMI20_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI21
            LL_GTFMI21.LinkClicked += LL_GTFMI21_LinkClicked;
            #endregion

            #region GTFMI22
            LL_GTFMI22.LinkClicked += LL_GTFMI22_LinkClicked;
			TB_DriverID_CB_GTFMI22_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI23
            LL_GTFMI23.LinkClicked += LL_GTFMI23_LinkClicked;
            #endregion

            #region GTFMI24
            LL_GTFMI24.LinkClicked += LL_GTFMI24_LinkClicked;
            TB_DriverStatusText_GB_GTFMI24_BasicSettings.TextChanged += CommandInput_TextChanged;
			NUD_DriverStatusID_CB_GTFMI24_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI25
            LL_GTFMI25.LinkClicked += LL_GTFMI25_LinkClicked;
			NUD_DriverStatusID_CB_GTFMI25_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI26
            LL_GTFMI26.LinkClicked += LL_GTFMI26_LinkClicked;
			NUD_DriverStatusID_CB_GTFMI26_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI27
            LL_GTFMI27.LinkClicked += LL_GTFMI27_LinkClicked;
            #endregion

            #region GTFMI28
            LL_GTFMI28.LinkClicked += LL_GTFMI28_LinkClicked;
			TB_InterfaceText_CB_GTFMI28_BasicSettings.TextChanged += CommandInput_TextChanged;
			NUD_InterfaceID_CB_GTFMI28_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI29

            LL_GTFMI29.LinkClicked += LL_GTFMI29_LinkClicked;

            #endregion

            #region GTFMI30
            LL_GTFMI30.LinkClicked += LL_GTFMI30_LinkClicked;
			CLB_ProtocolID_CB_GTFMI30_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			CB_NewState_CB_GTFMI30_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI31
            LL_GTFMI31.LinkClicked += LL_GTFMI31_LinkClicked;

            #endregion

            #region GTFMI32
            LL_GTFMI32.LinkClicked += LL_GTFMI32_LinkClicked;
			CB_Mode_CB_GTFMI32_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			NUD_TimeOver_CB_GTFMI32_BasicSettings.ValueChanged += CommandInput_TextChanged;
			NUD_TimeUnder_CB_GTFMI32_BasicSettings.ValueChanged += CommandInput_TextChanged;
			CB_AlertUser_CB_GTFMI32_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			CB_SighOfThreshold_CB_GTFMI32_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
            NUD_Threshold_CB_GTFMI32_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI33
            LL_GTFMI33.LinkClicked += LL_GTFMI33_LinkClicked;
			TB_ServerAddress_CB_GTFMI33_BasicSettings.TextChanged += CommandInput_TextChanged;
			NUD_ServerPort_CB_GTFMI33_BasicSettings.ValueChanged += CommandInput_TextChanged;
			TB_FilePath_CB_GTFMI33_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_UserName_CB_GTFMI33_BasicSettings.TextChanged += CommandInput_TextChanged;
			TB_LoginPassword_CB_GTFMI33_BasicSettings.TextChanged += CommandInput_TextChanged;
			CB_TransferMode_CB_GTFMI33_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			TB_NamePrefix_CB_GTFMI33_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI34
            LL_GTFMI34.LinkClicked += LL_GTFMI34_LinkClicked;
			TB_FileName_CB_GTFMI34_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI35
            LL_GTFMI35.LinkClicked += LL_GTFMI35_LinkClicked;
			NUD_FormID_CB_GTFMI35_BasicSettings.ValueChanged += CommandInput_TextChanged;
            #endregion

            #region GTFMI36
            LL_GTFMI36.LinkClicked += LL_GTFMI36_LinkClicked;
			NUD_FormID_CB_GTFMI36_BasicSettings.ValueChanged += CommandInput_TextChanged;
			NUD_Position_CB_GTFMI36_BasicSettings.ValueChanged += CommandInput_TextChanged;

            #endregion

            #region GTFMI37
            LL_GTFMI37.LinkClicked += LL_GTFMI37_LinkClicked;
			NUD_FormID_CB_GTFMI37_BasicSettings.ValueChanged += CommandInput_TextChanged;

            #endregion

            #region GTFMI38
            LL_GTFMI38.LinkClicked += LL_GTFMI38_LinkClicked;
            TB_MessageContent_GB_GTFMI38_BasicSettings.TextChanged += CommandInput_TextChanged;
			CB_MessageType_GB_GTFMI38_BasicSettings.SelectedIndexChanged += CommandInput_TextChanged;
			TB_MessageID_GB_GTFMI38_BasicSettings.TextChanged += CommandInput_TextChanged;
            #endregion
            
            #region  Connection

            LL_ConnectionSetting.LinkClicked += LL_ConnectionSetting_LinkClicked;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            this.btnExecuteCmd.Click += new System.EventHandler(this.btnExecuteCmd_Click);
            #endregion
                
            #region initial TollTip

            dictControlToolTips.Add("GTFMI0_FMICommandIndex",NUD_FMICommandIndex_GB_FMI0_BasicSettings);
            dictControlToolTips.Add("GTFMI0_FMIFeatureEnable",CB_FMIFeatureEnable_GB_FMI0_BasicSettings );
            dictControlToolTips.Add("GTFMI0_FMIReportMask", CLB_FMIReportMask_GB_GTFMI0_ReportSettings);
            dictControlToolTips.Add("GTFMI0_FixedTimeReportInterval", NUD_FixedTimeReportInterval_GB_GTFMI0_ReportSettings);
            dictControlToolTips.Add("GTFMI0_PingInterval", NUD_PingInterval_GB_FMI0_BasicSettings);
            dictControlToolTips.Add("GTFMI0_AutoEnable", CB_AutoEnable_GB_FMI0_BasicSettings);
            dictControlToolTips.Add("GTFMI0_CommandStoreMask", CLB_CommandStoreMask_GB_GTFMI0_ReportSettings);
            dictControlToolTips.Add("GTFMI0_UnicodeSupport", CB_UnicodeSupport_GB_FMI0_BasicSettings);

            dictControlToolTips.Add("GTFMI2_FMICommandIndex",NUD_FMICommandIndex_GB_GTFMI2_BasicSettings);
            dictControlToolTips.Add("GTFMI3_FMICommandIndex",NUD_FMICommandIndex_GB_GTFMI3_BasicSettings);
            dictControlToolTips.Add("GTFMI3_MessageContent", TB_MessageContent_GB_GTFMI3_BasicSettings);
            dictControlToolTips.Add("GTFMI3_MessageType", CB_MessageType_GB_GTFMI3_BasicSettings);
            dictControlToolTips.Add("GTFMI3_MessageID", TB_MessageID_GB_GTFMI3_BasicSettings);

            dictControlToolTips.Add("GTFMI4_FMICommandIndex", NUD_FMICommandIndex_GB_GTFMI4_BasicSettings);
            dictControlToolTips.Add("GTFMI4_MessageContent", TB_MessageContent_GB_GTFMI4_BasicSettings);
            dictControlToolTips.Add("GTFMI4_MessageID", TB_MessageID_GB_GTFMI4_BasicSettings);

            dictControlToolTips.Add("GTFMI5_FMICommandIndex", NUD_FMICommandIndex_GB_GTFMI5_BasicSettings);
            dictControlToolTips.Add("GTFMI5_MessageContent", TB_MessageContent_GB_GTFMI5_BasicSettings);
            dictControlToolTips.Add("GTFMI5_MessageID", TB_MessageID_GB_GTFMI5_BasicSettings);

            dictControlToolTips.Add("GTFMI6_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI6_BasicSettings);
            dictControlToolTips.Add("GTFMI6_StopID", TB_StopID_CB_GTFMI6_BasicSettings);
            dictControlToolTips.Add("GTFMI6_Longitude", TB_Longitude_CB_GTFMI6_BasicSettings);
            dictControlToolTips.Add("GTFMI6_Latitude", TB_Latitude_CB_GTFMI6_BasicSettings);
            dictControlToolTips.Add("GTFMI6_ASCIIID", TB_ASCIIID_CB_GTFMI6_BasicSettings);

            dictControlToolTips.Add("GTFMI7_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI7_BasicSettings);
            dictControlToolTips.Add("GTFMI7_StopID", TB_StopID_CB_GTFMI7_BasicSettings);
            dictControlToolTips.Add("GTFMI7_Command", CB_Command_CB_GTFMI7_BasicSettings);
            dictControlToolTips.Add("GTFMI7_Index", TB_Index_CB_GTFMI7_BasicSettings);
            dictControlToolTips.Add("GTFMI8_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI8_BasicSettings);

            dictControlToolTips.Add("GTFMI9_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI8_BasicSettings);
            dictControlToolTips.Add("GTFMI9_StopTime", TB_StopTime_CB_GTFMI9_BasicSettings);
            dictControlToolTips.Add("GTFMI9_StopDistance", TB_StopDistance_CB_GTFMI9_BasicSettings);

            dictControlToolTips.Add("GTFMI10_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI10_BasicSettings);
            dictControlToolTips.Add("GTFMI10_DataType", CB_DataType_CB_GTFMI10_BasicSettings);

            dictControlToolTips.Add("GTFMI13_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI13_BasicSettings);
            dictControlToolTips.Add("GTFMI13_PVTEnable", CB_PVTEnable_CB_GTFMI13_BasicSettings);

            dictControlToolTips.Add("GTFMI15_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI15_BasicSettings);
            dictControlToolTips.Add("GTFMI15_MessageContent", TB_MessageContent_GB_GTFMI15_BasicSettings);
            dictControlToolTips.Add("GTFMI15_MessageType", CB_MessageType_CB_GTFMI15_BasicSettings);
            dictControlToolTips.Add("GTFMI15_MessageID", TB_MessageID_CB_GTFMI15_BasicSettings);
            dictControlToolTips.Add("GTFMI15_BitMask", TB_BitMask_CB_GTFMI15_BasicSettings);

            dictControlToolTips.Add("GTFMI16_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI16_BasicSettings);
            dictControlToolTips.Add("GTFMI16_MessageContent", TB_MessageContent_GB_GTFMI16_BasicSettings);
            dictControlToolTips.Add("GTFMI16_MessageID", NUD_MessageID_CB_GTFMI16_BasicSettings);

            dictControlToolTips.Add("GTFMI17_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI17_BasicSettings);
            dictControlToolTips.Add("GTFMI17_MessageID", NUD_MessageID_CB_GTFMI17_BasicSettings);

            dictControlToolTips.Add("GTFMI18_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI18_BasicSettings);
            dictControlToolTips.Add("GTFMI18_MessageContent", TB_MessageContent_GB_GTFMI18_BasicSettings);
            dictControlToolTips.Add("GTFMI18_MessageID", NUD_MessageID_CB_GTFMI18_BasicSettings);
            
            dictControlToolTips.Add("GTFMI19_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI19_BasicSettings);
            dictControlToolTips.Add("GTFMI19_MessageID", NUD_MessageID_CB_GTFMI19_BasicSettings);

            dictControlToolTips.Add("GTFMI20_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI20_BasicSettings);
            dictControlToolTips.Add("GTFMI20_MessageID", TB_MessageID_CB_GTFMI20_BasicSettings);

            dictControlToolTips.Add("GTFMI21_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI21_BasicSettings);

            dictControlToolTips.Add("GTFMI22_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI22_BasicSettings);
            dictControlToolTips.Add("GTFMI22_DriverID", TB_DriverID_CB_GTFMI22_BasicSettings);

            dictControlToolTips.Add("GTFMI23_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI23_BasicSettings);

            dictControlToolTips.Add("GTFMI24_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI24_BasicSettings);
            dictControlToolTips.Add("GTFMI24_DriverStatusText", TB_DriverStatusText_GB_GTFMI24_BasicSettings);
            dictControlToolTips.Add("GTFMI24_DriverStatusID", NUD_DriverStatusID_CB_GTFMI24_BasicSettings);

            dictControlToolTips.Add("GTFMI25_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI25_BasicSettings);
            dictControlToolTips.Add("GTFMI25_DriverStatusID", NUD_DriverStatusID_CB_GTFMI25_BasicSettings);

            dictControlToolTips.Add("GTFMI26_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI26_BasicSettings);
            dictControlToolTips.Add("GTFMI26_DriverStatusID", NUD_DriverStatusID_CB_GTFMI26_BasicSettings);
            
            dictControlToolTips.Add("GTFMI27_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI27_BasicSettings);

            dictControlToolTips.Add("GTFMI28_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI28_BasicSettings);
            dictControlToolTips.Add("GTFMI28_InterfaceText", TB_InterfaceText_CB_GTFMI28_BasicSettings);
            dictControlToolTips.Add("GTFMI28_InterfaceID", NUD_InterfaceID_CB_GTFMI28_BasicSettings);

            dictControlToolTips.Add("GTFMI29_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI29_BasicSettings);

            dictControlToolTips.Add("GTFMI30_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI30_BasicSettings);
            dictControlToolTips.Add("GTFMI30_ProtocolID", CLB_ProtocolID_CB_GTFMI30_BasicSettings);
            dictControlToolTips.Add("GTFMI30_NewState", CB_NewState_CB_GTFMI30_BasicSettings);

            dictControlToolTips.Add("GTFMI31_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI31_BasicSettings);

            dictControlToolTips.Add("GTFMI32_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_Mode", CB_Mode_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_TimeOver", NUD_TimeOver_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_TimeUnder", NUD_TimeUnder_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_AlertUser", CB_AlertUser_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_SighOfThreshold", CB_SighOfThreshold_CB_GTFMI32_BasicSettings);
            dictControlToolTips.Add("GTFMI32_Threshold", NUD_Threshold_CB_GTFMI32_BasicSettings);

            dictControlToolTips.Add("GTFMI33_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_ServerAddress",TB_ServerAddress_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_ServerPort", NUD_ServerPort_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_FilePath", TB_FilePath_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_UserName", TB_UserName_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_LoginPassword", TB_LoginPassword_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_TransferMode", CB_TransferMode_CB_GTFMI33_BasicSettings);
            dictControlToolTips.Add("GTFMI33_NamePrefix", TB_NamePrefix_CB_GTFMI33_BasicSettings);

            dictControlToolTips.Add("GTFMI34_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI34_BasicSettings);
            dictControlToolTips.Add("GTFMI34_FileName", TB_FileName_CB_GTFMI34_BasicSettings);

            dictControlToolTips.Add("GTFMI35_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI35_BasicSettings);
            dictControlToolTips.Add("GTFMI35_FormID", NUD_FormID_CB_GTFMI35_BasicSettings);

            dictControlToolTips.Add("GTFMI36_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI36_BasicSettings);
            dictControlToolTips.Add("GTFMI36_FormID", NUD_FormID_CB_GTFMI36_BasicSettings);
            dictControlToolTips.Add("GTFMI36_Position", NUD_Position_CB_GTFMI36_BasicSettings);

            dictControlToolTips.Add("GTFMI37_FMICommandIndex", NUD_FMICommandIndex_CB_GTFMI37_BasicSettings);
            dictControlToolTips.Add("GTFMI37_FormID", NUD_FormID_CB_GTFMI37_BasicSettings);

            dictControlToolTips.Add("GTFMI38_FMICommandIndex", NUD_FMICommandIndex_GB_GTFMI38_BasicSettings);
            dictControlToolTips.Add("GTFMI38_MessageContent", TB_MessageContent_GB_GTFMI38_BasicSettings);
            dictControlToolTips.Add("GTFMI38_MessageType", CB_MessageType_GB_GTFMI38_BasicSettings);
            dictControlToolTips.Add("GTFMI38_MessageID", TB_MessageID_GB_GTFMI38_BasicSettings);





            #endregion


        }

        #region GTFMI

        #region GTFMI5 Send Answerable Text Message
        private void LL_GTFMI5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFMI5;
            SetWindowTitle(" Send Answerable Text Message (FMI V1 Only)");

        }

        #endregion

        #region Connection
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_Welcome;
            SetWindowTitle("Brief Discription");
        }


        #endregion  

        #region GTFMI0
        private void CB_CheckAll_GB_GTFMI0_ReportSettings_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_FMIReportMask_GB_GTFMI0_ReportSettings.Items.Count; i += 1)
            {
                this.CLB_FMIReportMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, this.CB_CheckAll_GB_GTFMI0_ReportSettings.Checked);
            }
        }

        private void CB_CheckAllCommandStore_GB_GTFMI0_ReportSettings_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.Items.Count; i += 1)
            {
                this.CLB_CommandStoreMask_GB_GTFMI0_ReportSettings.SetItemChecked(i, this.CB_CheckAllCommandStore_GB_GTFMI0_ReportSettings.Checked);
            }
        }
        #endregion

        #region GTFMI33
        private void LL_GTFMI33_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFMI33;
            SetWindowTitle("Set FTP server information for Custom form transfer (FMI V3 Only)");
        }

        #endregion

        #region GTFMI34
        private void LL_GTFMI34_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.TC_MainLayout.SelectedTab = this.TP_GTFMI34;
            SetWindowTitle("Download Custom form from FTP server (FMI V3 Only)");
        }
        #endregion
        #endregion
    }
}
