namespace GV300MT
{
    partial class MainForm
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTACD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimer_GB_GTACD_OutputSettings)).BeginInit();
            this.GB_GTACD_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TemperatureTimer_GB_GTACD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IButtonTimer_GB_GTACD_MainSettings)).BeginInit();
            this.panel74.SuspendLayout();
            this.TP_GTEFS.SuspendLayout();
            this.collapsableGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ExFuelSensorDelay_GTEFS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ExFullValue_GTEFS_MainSettings)).BeginInit();
            this.panel76.SuspendLayout();
            this.TP_GTIDA.SuspendLayout();
            this.GB_GTIDA_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTIDA_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTIDA_OutputSettings)).BeginInit();
            this.GB_GTIDA_IDNumberList.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.groupBox42.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.GB_GTIDA_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IDValidityTime_GB_GTIDA_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_EndIndex_GB_GTIDA_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StartIndex_GB_GTIDA_MainSettings)).BeginInit();
            this.panel75.SuspendLayout();
            this.TP_GTPDS.SuspendLayout();
            this.GB_GTPSD_MaskSettings.SuspendLayout();
            this.GB_GTPDS_MainSettings.SuspendLayout();
            this.panel77.SuspendLayout();
            this.TP_GTBZA.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes4_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration4_GTBZA)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes3_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration3_GTBZA)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes2_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration2_GTBZA)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_ToggleTimes1_GTBZA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration1_GTBZA)).BeginInit();
            this.panel78.SuspendLayout();
            this.TP_GTSPA.SuspendLayout();
            this.collapsableGroup12.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold4_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType4_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity4_GTSPA)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold3_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType3_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity3_GTSPA)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold2_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType2_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity2_GTSPA)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SpeedThreshold1_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_AlarmType1_GTSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Validity1_GTSPA)).BeginInit();
            this.panel79.SuspendLayout();
            this.TP_GTCRA.SuspendLayout();
            this.collapsableGroup24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTCRA_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTCRA_OutputSettings)).BeginInit();
            this.collapsableGroup23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Sensitivity_GB_GTCRA_MainSettings)).BeginInit();
            this.panel81.SuspendLayout();
            this.TP_GTTMP.SuspendLayout();
            this.GB_GTTMP_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GTTMP_OutputSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GTTMP_OutputSetting)).BeginInit();
            this.GB_GTTMP_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GTTMP_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Validity_GTTMP_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HighTmp_GTTMP_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_LowTmp_GTTMP_MainSetting)).BeginInit();
            this.panel83.SuspendLayout();
            this.TP_GTUDT.SuspendLayout();
            this.GB_GTUDT_MainSettings.SuspendLayout();
            this.LL_EventMask_GTUDT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnSendInterval_GTUDT_MainSetting)).BeginInit();
            this.LL_ReportMask_GTUDT.SuspendLayout();
            this.panel82.SuspendLayout();
            this.TP_GTFSC.SuspendLayout();
            this.GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxTankVolume_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node11_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent11_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value11_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node9_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent9_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value9_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NumberOfNode_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node10_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent10_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value10_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node8_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent8_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value8_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node6_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent6_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value6_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node7_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent7_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value7_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node5_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent5_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value5_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node4_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent4_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value4_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node3_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent3_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value3_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node2_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent2_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value2_GB_GTFSC_MainSettings)).BeginInit();
            this.GB_Node1_GB_GTFSC_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Percent1_GB_GTFSC_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Value1_GB_GTFSC_MainSettings)).BeginInit();
            this.panel84.SuspendLayout();
            this.TP_GTCMS.SuspendLayout();
            this.GB_GTCMS_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTCMS_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTCMS_OutputSettings)).BeginInit();
            this.GB_GTCMS_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTCMS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Number_GB_GTCMS_MainSettings)).BeginInit();
            this.panel88.SuspendLayout();
            this.TP_GTTAP.SuspendLayout();
            this.GB_GTTAP_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PhotoResolution_GB_GTTAP_MainSettings)).BeginInit();
            this.panel89.SuspendLayout();
            this.TP_GTPEO.SuspendLayout();
            this.GB_GTPEO_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_GTPEO_PonitsSettings.SuspendLayout();
            this.GB_EndPonit9_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit10_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit3_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit2_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Startindex_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit1_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit5_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit6_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Endindex_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit7_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit4_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_EndPonit8_GB_GTPEO_PointsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.GB_GTPEO_PolygonFenceSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting)).BeginInit();
            this.panel86.SuspendLayout();
            this.TP_GTRMD.SuspendLayout();
            this.GB_GTRMD_OutputSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_Outputset_Tog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_Outputset_Dur)).BeginInit();
            this.GB_GTRMD_BlackOperator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_Start)).BeginInit();
            this.groupBox_RMD_BlackLst_g1.SuspendLayout();
            this.groupBox_RMD_BlackLst_g3.SuspendLayout();
            this.groupBox_RMD_BlackLst_g4.SuspendLayout();
            this.groupBox13groupBox_RMD_BlackLst_g2.SuspendLayout();
            this.GB_GTRMD_RoamingOperator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_RMD_RoamList_Warn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_Start)).BeginInit();
            this.groupBox_RMD_RoamLst_g1.SuspendLayout();
            this.groupBox_RMD_RoamLst_g5.SuspendLayout();
            this.groupBox_RMD_RoamLst_g9.SuspendLayout();
            this.groupBox_RMD_RoamLst_g13.SuspendLayout();
            this.groupBox_RMD_RoamLst_g17.SuspendLayout();
            this.groupBox_RMD_RoamLst_g3.SuspendLayout();
            this.groupBox_RMD_RoamLst_g7.SuspendLayout();
            this.groupBox_RMD_RoamLst_g19.SuspendLayout();
            this.groupBox_RMD_RoamLst_g15.SuspendLayout();
            this.groupBox_RMD_RoamLst_g11.SuspendLayout();
            this.groupBox_RMD_RoamLst_g2.SuspendLayout();
            this.groupBox_RMD_RoamLst_g18.SuspendLayout();
            this.groupBox_RMD_RoamLst_g14.SuspendLayout();
            this.groupBox_RMD_RoamLst_g10.SuspendLayout();
            this.groupBox_RMD_RoamLst_g6.SuspendLayout();
            this.groupBox_RMD_RoamLst_g4.SuspendLayout();
            this.groupBox_RMD_RoamLst_g20.SuspendLayout();
            this.groupBox_RMD_RoamLst_g16.SuspendLayout();
            this.groupBox_RMD_RoamLst_g12.SuspendLayout();
            this.groupBox_RMD_RoamLst_g8.SuspendLayout();
            this.GB_GTRMD_HomeOperator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_Start)).BeginInit();
            this.groupBox_RMD_HomeLst_g1.SuspendLayout();
            this.groupBox_RMD_HomeLst_g2.SuspendLayout();
            this.GB_GTRMD_MaskSettings.SuspendLayout();
            this.GB_GTRMD_FeatureSettings.SuspendLayout();
            this.panel87.SuspendLayout();
            this.TP_GTMUT.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            this.panel90.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StopBits_GB_GTMUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DataBits_GB_GTMUT_MainSetting)).BeginInit();
            this.panel85.SuspendLayout();
            this.TP_GTCAN.SuspendLayout();
            this.GB_GTCAN_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CANReportInterval_GB_GTCAN_MainSetting)).BeginInit();
            this.panel91.SuspendLayout();
            this.TP_GTSIM.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_GB_GTSIM_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSIM_MainSetting)).BeginInit();
            this.panel58.SuspendLayout();
            this.TP_GTFTP.SuspendLayout();
            this.collapsableGroup26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ServerPort_GB_GTFTP_MainSetting)).BeginInit();
            this.panel96.SuspendLayout();
            this.TP_GTUFS.SuspendLayout();
            this.collapsableGroup27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Timeout_GB_GTUFS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RetryTimes_GB_GTUFS_MainSettings)).BeginInit();
            this.panel97.SuspendLayout();
            this.TP_GTUDF.SuspendLayout();
            this.GB_GTUDF_MaskSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).BeginInit();
            this.panel100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            this.groupBox67.SuspendLayout();
            this.groupBox66.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.collapsableGroup29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_GB_GTUDF_MainSettings)).BeginInit();
            this.panel98.SuspendLayout();
            this.TP_GTCMD.SuspendLayout();
            this.collapsableGroup28.SuspendLayout();
            this.panel99.SuspendLayout();
            this.TP_GTOEX.SuspendLayout();
            this.GB_GTOEX_OtherSettings.SuspendLayout();
            this.GB_DosReport_GB_GTOEX_MainSettings.SuspendLayout();
            this.GB_OutPutSetting_GTOEX.SuspendLayout();
            this.GB_OutPutSetting4_GTOEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_4_GB_GTOEX_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings)).BeginInit();
            this.GB_OutPutSetting2_GTOEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_2_GB_GTOEX_OutputSettings)).BeginInit();
            this.GB_OutPutSetting3_GTOEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_3_GB_GTOEX_OutputSettings)).BeginInit();
            this.GB_OutPutSetting1_GTOEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_1_GB_GTOEX_OutputSettings)).BeginInit();
            this.GB_GTOEX_MainSettings.SuspendLayout();
            this.panel102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox78)).BeginInit();
            this.panel101.SuspendLayout();
            this.TP_GTIEX.SuspendLayout();
            this.GB_InPutSetting_GTIEX.SuspendLayout();
            this.GB_InPutSetting4_GTIEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings)).BeginInit();
            this.GB_InPutSetting2_GTIEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_2_GB_GTIEX_MainSettings)).BeginInit();
            this.GB_InPutSetting3_GTIEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_3_GB_GTIEX_MainSettings)).BeginInit();
            this.GB_InPutSetting1_GTIEX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SamplePeriod_1_GB_GTIEX_MainSettings)).BeginInit();
            this.GB_GTIEX_MainSettings.SuspendLayout();
            this.panel103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox84)).BeginInit();
            this.panel104.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1370, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(105, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 728);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1370, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTMPN",
            "+RESP:GTMPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "+RESP:GTANT",
            "+RESP:GTPDP",
            "+RESP:GTRTL",
            "+RESP:GTIGN/GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTEXP"});
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(171, 108);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(546, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting, "Bitwise mask to configure which event report should be sent to the backend serve" +
        "r");
            // 
            // CLB_ReportCompositionMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Cell tower data",
            "Mileage",
            "Send Time",
            "Device Name"});
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(171, 34);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportCompositionMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(546, 68);
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting, "Bitwise report mask to configure the composition of report message, especially th" +
        "e GPS information composition");
            // 
            // CB_LEDOn_GB_GTCFG_BooleanSetting
            // 
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(18, 35);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Name = "CB_LEDOn_GB_GTCFG_BooleanSetting";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(69, 19);
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.TabIndex = 7;
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Tag = "LED On";
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.Text = "LED On";
            this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_BooleanSetting, "Configure the working mode of power LED and GPS LED");
            this.CB_LEDOn_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CB_EchoSuppression_GB_GTCFG_OtherSetting
            // 
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.FormattingEnabled = true;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Items.AddRange(new object[] {
            "Cancel and suppress echo by hands-free kit",
            "Cancel and strongly suppress echo by hands-free kit"});
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(343, 166);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Name = "CB_EchoSuppression_GB_GTCFG_OtherSetting";
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(318, 23);
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.TabIndex = 12;
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Tag = "Echo Suppression";
            this.TT_Main.SetToolTip(this.CB_EchoSuppression_GB_GTCFG_OtherSetting, "Configure to one of the four phases for echo suppression");
            this.CB_EchoSuppression_GB_GTCFG_OtherSetting.Visible = false;
            // 
            // CB_Pin15Mode_GB_GTCFG_BooleanSetting
            // 
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(17, 63);
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Name = "CB_Pin15Mode_GB_GTCFG_BooleanSetting";
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(91, 19);
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.TabIndex = 6;
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Tag = "Pin15 Mode";
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Text = "Pin15 Mode";
            this.TT_Main.SetToolTip(this.CB_Pin15Mode_GB_GTCFG_BooleanSetting, "Configure whether to enable backup battery, 1 to enable, 0 to disable");
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            this.CB_Pin15Mode_GB_GTCFG_BooleanSetting.Visible = false;
            // 
            // CB_ODOEnable_GB_GTCFG_OdographSetting
            // 
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(328, 35);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
            this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting, "Enable/disable the odograph function to calculate the total mileage. \r\nThe curren" +
        "t mileage is included in every position report message");
            this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;
            // 
            // TB_NewPassword_GB_GTCFG_OtherSetting
            // 
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 65);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.MaxLength = 20;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
            this.TB_NewPassword_GB_GTCFG_OtherSetting.Text = "gv300w";
            this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting, "Set to change the current password");
            // 
            // TB_DeviceName_GB_GTCFG_OtherSetting
            // 
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(162, 39);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.MaxLength = 20;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(102, 21);
            this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
            this.TB_DeviceName_GB_GTCFG_OtherSetting.Text = "gv300w";
            this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting, "An ASCII string to represent the name of unit");
            // 
            // TS_Main
            // 
            this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Connection,
            this.TSB_ATCommandLog,
            this.TSB_QuickSettingWizard,
            this.toolStripSeparator3,
            this.TSSB_RealAll,
            this.TSSB_ExecuteAll,
            this.TSB_SaveAllConfiguration,
            this.toolStripSeparator4,
            this.TSB_SwitchConnection,
            this.TSB_ShowRawView,
            this.TSB_WarningCount});
            this.TS_Main.Location = new System.Drawing.Point(0, 24);
            this.TS_Main.Name = "TS_Main";
            this.TS_Main.Size = new System.Drawing.Size(1370, 25);
            this.TS_Main.TabIndex = 8;
            this.TS_Main.Text = "toolStrip1";
            // 
            // TSB_Connection
            // 
            this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
            this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Connection.Name = "TSB_Connection";
            this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
            this.TSB_Connection.Text = "COM Settings";
            this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
            // 
            // TSB_ATCommandLog
            // 
            this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
            this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
            this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
            this.TSB_ATCommandLog.Text = "Operation Log";
            this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
            // 
            // TSB_QuickSettingWizard
            // 
            this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
            this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
            this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
            this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
            this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // TSSB_RealAll
            // 
            this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_RealAllConfiguration,
            this.TSB_RealAllConfigurationFromFile});
            this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
            this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_RealAll.Name = "TSSB_RealAll";
            this.TSSB_RealAll.Size = new System.Drawing.Size(158, 22);
            this.TSSB_RealAll.Text = "Read All Configuration";
            // 
            // TSB_RealAllConfiguration
            // 
            this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
            this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfiguration.Text = "Read From Device";
            this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
            // 
            // TSB_RealAllConfigurationFromFile
            // 
            this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
            this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
            this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
            this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
            // 
            // TSSB_ExecuteAll
            // 
            this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
            this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
            this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
            this.TSSB_ExecuteAll.Text = "Send All Configuration";
            this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
            // 
            // TSB_SaveAllConfiguration
            // 
            this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
            this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
            this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(146, 22);
            this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
            this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_SwitchConnection
            // 
            this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
            this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
            this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
            this.TSB_SwitchConnection.Text = "Connect to COM";
            this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
            // 
            // TSB_ShowRawView
            // 
            this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
            this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_ShowRawView.Name = "TSB_ShowRawView";
            this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
            this.TSB_ShowRawView.Text = "COM View";
            this.TSB_ShowRawView.Visible = false;
            this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
            // 
            // TSB_WarningCount
            // 
            this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_WarningCount.Name = "TSB_WarningCount";
            this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
            this.TSB_WarningCount.Text = "0";
            this.TSB_WarningCount.Visible = false;
            // 
            // TIMER_SendMessage
            // 
            this.TIMER_SendMessage.Interval = 200;
            this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
            // 
            // TIMER_System
            // 
            this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
            // 
            // NI_Main
            // 
            this.NI_Main.BalloonTipTitle = "GV200 MT";
            this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
            this.NI_Main.Visible = true;
            this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
            // 
            // SC_Top
            // 
            this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_Top.Location = new System.Drawing.Point(0, 49);
            this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SC_Top.Name = "SC_Top";
            this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SC_Top.Panel1
            // 
            this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
            this.SC_Top.Panel1MinSize = 200;
            // 
            // SC_Top.Panel2
            // 
            this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
            this.SC_Top.Size = new System.Drawing.Size(1370, 679);
            this.SC_Top.SplitterDistance = 502;
            this.SC_Top.SplitterWidth = 5;
            this.SC_Top.TabIndex = 10;
            // 
            // SC_MainLayout
            // 
            this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SC_MainLayout.IsSplitterFixed = true;
            this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
        }

        #endregion
    }
}
