/*
 * Connects the main form's controls to their event handlers, then fills dictControlToolTips, a
 * string-keyed map from names such as "GTSRI_MainServerIP" to the matching controls. Most input
 * fields, whatever their kind, go to one shared method, CommandInput_TextChanged. They reach it
 * through TextChanged, ValueChanged, SelectedIndexChanged, CheckedChanged or ItemCheck, and the
 * GTPEO coordinates through Leave. Link labels, some ID selectors, the check-all boxes, the main
 * tab control and the two buttons get handlers of their own. All of this happens in InitMainForm,
 * which has to run once, after the controls and the dictionary exist.
 */
using System;
using System.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Runs straight through with no branches: subscriptions first, dictionary entries second.
		/// Every += dereferences its control, so the method must be called after the controls exist
		/// and after dictControlToolTips has been constructed. A null control throws
		/// NullReferenceException at its own line and leaves the subscriptions above it attached.
		/// Nothing here unsubscribes, so a second call doubles each subscription and every change
		/// would then run its handler twice. With a standard Dictionary behind dictControlToolTips,
		/// that second call would also throw ArgumentException at the first repeated Add.
		/// </summary>
		private void InitMainForm()
		{
			// LinkLabel click enents
			LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ConnectionSetting_LinkClicked);
			// Each link label in this block is bound to a handler named after it with _LinkClicked
			// appended. Renaming either side stops the code compiling at the matching line, which
			// makes each pair easy to find. LinkClicked is raised when the user clicks the link or
			// activates it from the keyboard; changing the label's properties in code does not
			// raise it. None of these links go to the shared input handler used further down.
			LL_GTEPS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTEPS_LinkClicked);
			LL_GTSIM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSIM_LinkClicked);
			LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBSI_LinkClicked);
			LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCFG_LinkClicked);
			LL_GTDAT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDAT_LinkClicked);
			LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDIS_LinkClicked);
			LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDOG_LinkClicked);
			LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFRI_LinkClicked);
			LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGEO_LinkClicked);
			LL_GTIOB.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTIOB_LinkClicked);
			LL_GTCMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCMD_LinkClicked);
			LL_GTUDF.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUDF_LinkClicked);
			LL_GTAIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTAIS_LinkClicked);
			LL_GTOWH.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOWH_LinkClicked);
			LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPIN_LinkClicked);
			LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTQSS_LinkClicked);
			LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRTO_LinkClicked);
			LL_GTSOS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSOS_LinkClicked);
			LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPD_LinkClicked);
			LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSRI_LinkClicked);
			LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMA_LinkClicked);
			LL_GTTOW.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTOW_LinkClicked);
			// This label and two others below it (HarshBehaviorMonitoring, HourMeterCounter) use
			// descriptive names instead of the short codes used by the rest. Their handlers keep
			// the same name-plus-_LinkClicked pattern, so trace them by the exact identifier.
			LL_ExcessiveIdlingDetection.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ExcessiveIdlingDetection_LinkClicked);
			LL_HarshBehaviorMonitoring.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_HarshBehaviorMonitoring_LinkClicked);
			LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOUT_LinkClicked);
			LL_HourMeterCounter.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_HourMeterCounter_LinkClicked);
			LL_GTURT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTURT_LinkClicked);
			LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTWLT_LinkClicked);
			LL_GTHRM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTHRM_LinkClicked);
			LL_GTFFC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFFC_LinkClicked);
			LL_GTSSR.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSSR_LinkClicked);
			LL_GTACD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTACD_LinkClicked);
			LL_GTEFS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTEFS_LinkClicked);
			LL_GTIDA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTIDA_LinkClicked);
			LL_GTPDS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPDS_LinkClicked);
			LL_GTBZA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBZA_LinkClicked);
			LL_GTSPA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPA_LinkClicked);
			LL_GTTMP.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMP_LinkClicked);
			LL_GTUDT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUDT_LinkClicked);
			LL_GTFSC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFSC_LinkClicked);
			LL_GTCMS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCMS_LinkClicked);
			LL_GTTAP.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTAP_LinkClicked);
			LL_GTFTP.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFTP_LinkClicked);
			LL_GTUFS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUFS_LinkClicked);
			LL_GTPEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPEO_LinkClicked);
			LL_GTRMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRMD_LinkClicked);
			LL_GTCAN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCAN_LinkClicked);
			LL_GTOEX.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOEX_LinkClicked);
			// This is the last link wired here. The method does not loop over the labels, so a new
			// link label on the form needs its own line of this shape, or clicking it runs no
			// handler at all.
			LL_GTIEX.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTIEX_LinkClicked);

			// Command input text change event

			// GTBSI
			this.TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// From here on, most of the inputs feed CommandInput_TextChanged. A text box raises
			// TextChanged on every keystroke, paste or deletion, and when its Text is set from
			// code to a different string. Typing "internet" into the APN box therefore runs the
			// shared handler eight times, each time with the text typed so far. The sender
			// argument is the control that raised the event, which is how one method can tell
			// these many fields apart.
			this.TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// The network mode is a selection control, read through SelectedIndexChanged instead
			// of TextChanged. That event fires whenever SelectedIndex changes, by the user or by
			// code, including a change to -1 when the selection is cleared. Choosing the item that
			// is already selected does not fire it. One handler can serve these different events
			// because each is an EventHandler that passes the control as sender.
			this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTSRI
			this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// This block mixes four event kinds that all reach the same handler.
			// SelectedIndexChanged serves the mode lists, TextChanged the address and gateway
			// fields, ValueChanged the ports, heartbeat and protocol format, and CheckedChanged
			// one check box. The event named on each line is a surer guide to a control's kind
			// than its prefix, as the CB_SMSACKEnable line shows.
			this.CB_BufferMode_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// If the NUD_ controls are NumericUpDown, ValueChanged fires only when Value actually
			// changes. That happens on an arrow click, when typed digits are committed by Enter or
			// by leaving the box, or when Value is assigned in code. Typing 8080 into the port
			// then reaches the handler once, at commit, rather than four times as a text box
			// would. Assigning a Value outside Minimum..Maximum from code throws
			// ArgumentOutOfRangeException before any event is raised.
			this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The backup address is an IPC_ control, not a TB_ text box like the main address. It
			// is still hooked through TextChanged with a plain EventHandler, so it reaches the
			// same handler with itself as sender.
			this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ProtocolFormat_GB_GTSRI_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_SACKEnable_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Although it is prefixed CB_ like the selection lists, this control is a check box:
			// it is hooked by CheckedChanged. CheckedChanged fires on each flip of Checked, from a
			// click or from code, so restoring a saved value into it also runs the shared handler.
			// Assigning the value it already has does not. The reverse case, a CHB_ control hooked
			// by SelectedIndexChanged, appears in the GTCFG block.
			this.CB_SMSACKEnable_GB_GTSRI_OtherSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTQSS
			this.TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTQSS has its own copies of the APN fields and the server settings. They are
			// separate controls from the GTBSI and GTSRI ones above, so editing a GTSRI box raises
			// nothing on its GTQSS counterpart. Unlike GTSRI, this block has no SMS
			// acknowledgement check box.
			this.TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_BufferMode_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Protocol format is subscribed last here, but before SACKEnable in GTSRI. The order
			// of += lines across different controls has no effect, since each control keeps its
			// own list of handlers and gets one subscription in this block.
			this.NUD_ProtocolFormat_GB_GTQSS_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTCFG
			this.TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// The odometer enable box and the initial mileage are separate controls with separate
			// events. Switching the box on and then entering 1500 in the mileage field reaches the
			// handler twice, once per control.
			this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Check-box lists use ItemCheck, whose delegate is ItemCheckEventHandler. ItemCheck is
			// raised before the item's state changes. When item 3 goes from unchecked to checked,
			// the list's checked-items view still shows it unchecked inside the handler, and only
			// e.NewValue says Checked. The one method name binds to both delegate types; a
			// signature taking (object, EventArgs) fits both, because ItemCheckEventArgs derives
			// from EventArgs.
			this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// Despite its CHB_ prefix, this control is hooked by SelectedIndexChanged, so it is a
			// selection list. Power saving, AGPS mode and backup battery charge mode in this block
			// are selection lists too. The check boxes here, on CheckedChanged, are LEDOn,
			// ODOEnable and InfoReportEnable.
			this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_AGPSMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_LEDOn_GB_GTCFG_BooleanSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// The info report interval and its enable box are independent. The interval's
			// ValueChanged still reaches the handler while the enable box is off, since nothing
			// here disables or unhooks it.
			this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The location request mask is a single-choice list on SelectedIndexChanged, not a
			// check-box list on ItemCheck like the other two GTCFG masks. It therefore raises one
			// event per change instead of one per item.
			this.CB_LocationRequestMask_GB_GTCFG_MaskSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
			// The two check-all boxes get their own Click handlers, not the shared one. Click
			// comes from a mouse click or the space key. For a check box with AutoCheck on,
			// Checked has already flipped when Click is raised, so the handler reads the new
			// state. Assigning Checked in code raises no Click. If a check-all handler sets the
			// items of its list, each item whose state changes raises ItemCheck, so checking 16
			// items runs the shared handler 16 times.
			this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);

			// GTTOW
			this.CB_TowEnable_GB_GTTOW_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTTOW wires an enable box, three timing fields, a four-part output setting and three
			// motion settings to the shared handler. A click that turns TowEnable on and another
			// that turns it off reach the handler twice, once per flip.
			this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TowInterval_GB_GTTOW_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Output ID is a selection list and output status is a check box. Both land in the
			// shared handler, which gets the list or the box as sender. Since both arrive as plain
			// EventArgs, the handler has to tell them apart by that sender alone.
			this.CB_TowOutputID_GB_GTTOW_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_TowOutputStatus_GB_GTTOW_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Rest and motion durations are ValueChanged fields. As NumericUpDown controls they
			// fire once per arrow step: holding the up arrow from 10 to 20 with an increment of 1
			// raises the event ten times, once for each intermediate value.
			this.NUD_RestDuration_GB_GTTOW_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MotionDuration_GB_GTTOW_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Motion threshold is a selection list here, not a numeric field, so it can only take
			// the values offered by its item list.
			this.CB_MotionThreshold_GB_GTTOW_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTOUT
			this.CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// In this block output 1 has only an enable box, while outputs 2 and 3 each add a
			// duration and a toggle count. That gives seven main-setting controls for three
			// outputs.
			this.CB_Enable_Output2_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_Output2_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Enable_Output3_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_Output3_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The DOS report list is a check-box list on ItemCheck, raised before the clicked item
			// changes state. Code in the handler must use e.NewValue to know the state being set.
			this.CLB_DosReport_GB_GTOUT_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.NUD_LongOperation2_GB_GTOUT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Only outputs 2 and 3 have a long-operation field, matching the two outputs that have
			// a duration and toggle count above.
			this.NUD_LongOperation3_GB_GTOUT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTEPS
			this.CB_Mode_GB_GTEPS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The minimum and maximum thresholds are separate controls, each raising only its own
			// ValueChanged. Lowering the maximum below the minimum raises one event on the maximum
			// and nothing on the minimum.
			this.NUD_MinThreshold_GB_GTEPS_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MaxThreshold_GB_GTEPS_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_GB_GTEPS_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_DebounceTime_GB_GTEPS_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// This output setting follows a pattern repeated across many groups: an output ID
			// list, a status check box, a duration and a toggle count, all on the shared handler.
			// Changing all four in turn gives four events.
			this.CB_OutputID_GB_GTEPS_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTEPS_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTEPS_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTEPS_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// SyncWithFRI is a check box on CheckedChanged. GTAIS has two similar boxes, one per
			// input, and each is a separate control with its own subscription.
			this.CB_SyncWithFRI_GB_GTEPS_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The two voltage fields under other settings close the GTEPS block. Each is a
			// ValueChanged field like the thresholds above.
			this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTSIM
			this.CB_Mode_GB_GTSIM_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The ICCID is a text field. A 20-character entry typed one character at a time raises
			// TextChanged 20 times, and the handler sees each shorter prefix first. Pasting the
			// whole value raises it once.
			this.TB_ICCID_GB_GTSIM_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// This output list's name ends in MainSettings, while its neighbours end in
			// MainSetting. The exact spelling matters when searching for it.
			this.CB_OutputID_GB_GTSIM_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTSIM_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTSIM_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTSIM_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTDIS
			this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTDIS exposes different fields per input: inputs 1 and 4 get a sample period, while
			// inputs 2 and 3 get an enable box and a debounce time. The no-ignition setting is a
			// selection list on SelectedIndexChanged.
			this.CB_Noignition_GB_GTDIS_DigitalInputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_EnableThisInput_2_GB_GTDIS_InputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_DebounceTime_2_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_EnableThisInput_3_GB_GTDIS_InputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_DebounceTime_3_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The two validity times use the NUM_ prefix, and the validity mode below uses COB_.
			// Judged by their events, they are ValueChanged fields and a selection list, like the
			// NUD_ and CB_ ones elsewhere.
			this.NUM_ValidityTime1_GTDIS_Input1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ValidityTime2_GTDIS_Input2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.COB_ValidityMode_GTDIS.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);		

			// GTIOB
			this.CB_IOBID_GB_GTIOB_InputSetting.SelectedIndexChanged += new EventHandler(this.CB_IOBID_GB_GTIOB_InputSetting_SelectedIndexChanged);
			// The IOBID selector on the line above goes to its own SelectedIndexChanged handler
			// instead of the shared one. The selectors in GTCMD, GTUDF, GTGEO, GTTMP, GTFSC and
			// GTPEO, and GTFFC's priority list, do the same. The input and trigger masks here are
			// check-box lists on ItemCheck.
			this.CLB_InputMask_GB_GTIOB_InputSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_TriggerMask_GB_GTIOB_InputSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_GB_GTIOB_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTIOB_InputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// OutputActive is a check box on CheckedChanged. Other groups call the same kind of
			// field OutputStatus, so searches by field name should try both.
			this.CB_OutputActive_GB_GTIOB_InputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTIOB_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTIOB_InputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTCMD
			this.CB_Mode_GB_GTCMD_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CommandInput_TextChanged);
			// The stored command ID list has its own handler. These GTCMD lines spell the delegate
			// as System.EventHandler; with using System at the top, this is the same type as the
			// EventHandler written elsewhere, so the spelling changes nothing.
			this.CB_StoreCmdID_GB_GTCMD_MainSettings.SelectedIndexChanged += new System.EventHandler(this.CB_StoreCmdID_GB_GTCMD_MainSettings_SelectedIndexChanged);
			// The command string is a text field, so the handler sees every intermediate string
			// while a long command is typed, one event per character.
			this.TB_CommandString_GB_GTCMD_MainSettings.TextChanged += new System.EventHandler(this.CommandInput_TextChanged);
			
			// GTUDF
			this.CB_Mode_GB_GTUDF_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The group ID list has its own handler. The masks and settings that follow use the
			// shared one, and each mask list is followed by its check-all box.
			this.CB_GroupID_GB_GTUDF_MaskSettings.SelectedIndexChanged += new EventHandler(this.CB_GroupID_GB_GTUDF_MaskSettings_SelectedIndexChanged);
			this.CLB_InputIDMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// This check-all control is named ..._MainSettings but is bound to a handler named
			// ..._MaskSettings_Click. The binding goes by the handler on this line, so search for
			// that name when tracing what the box does.
			this.CB_InputIDMaskCheckAll_GB_GTUDF_MainSettings.Click += new EventHandler(this.CB_InputIDMaskCheckAll_GB_GTUDF_MaskSettings_Click);
			this.NUD_DebounceTime_GB_GTUDF_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The Inzizo, Outzizo, Stocmd, Inpeo and Outpeo masks each come as a check-box list on
			// ItemCheck plus a check-all on Click. They are wired as adjacent pairs, so each
			// check-all sits next to its list.
			this.CLB_InzizoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_InzizoMaskCheckAll_GB_GTUDF_MaskSettings_Click);
			this.CLB_OutzizoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_OutzizoMaskCheckAll_GB_GTUDF_MaskSettings_Click);
			this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_StocmdIDMaskCheckAll_GB_GTUDF_MaskSettings_Click);
			// The Stocmd ACK setting is a single selection list on SelectedIndexChanged, placed
			// between the mask pairs. It has no check-all.
			this.CB_StocmdAck_GB_GTUDF_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CLB_InpeoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_InpeoMaskCheckAll_GB_GTUDF_MaskSettings_Click);
			this.CLB_OutpeoMask_GB_GTUDF_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// This is the last GTUDF pair. The mode, the ACK list, the debounce time and the six
			// mask lists are on the shared handler. The group selector and the six check-all boxes
			// each have their own handler.
			this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings.Click += new EventHandler(this.CB_OutpeoMaskCheckAll_GB_GTUDF_MaskSettings_Click);

			// GTTMA
			this.CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The time offset is split over a sign list and separate hour and minute fields, each
			// with its own event. Changing sign, hour and minute in turn reaches the handler three
			// times. Between those calls the handler sees a mix of old and new parts, such as the
			// new sign with the old hour and minute.
			this.NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// The UTC time is a text field, so while it is typed the handler receives incomplete
			// strings, one per keystroke, before the full value is in place.
			this.TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTFRI
			this.CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTFRI uses two check boxes here, discard-no-fix and period enable. Each raises
			// CheckedChanged on every flip, whether the user or code makes it.
			this.CB_DiscardNoFix_GB_GTFRI_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_PeriodEnable_GB_GTFRI_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// Start and end times are text fields, so the shared handler sees every intermediate
			// string. Entering 0830 produces 0, 08, 083 and 0830 in turn, and deleting it back to
			// empty produces one event per deleted character.
			this.TB_StartTime_GB_GTFRI_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_EndTime_GB_GTFRI_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Send interval, distance, mileage, corner report and IGF report interval are
			// ValueChanged fields. Each raises its own event, so changing three of them means
			// three calls.
			this.NUD_SendInterval_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_CornerReport_GB_GTFRI_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Like the other masks, the ERI mask is a check-box list on ItemCheck, raised before
			// the item changes.
			this.CLB_ERIMask_GB_GTFRI_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			
			// GTGEO
			this.CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
			// The GEOID selector on the line above has its own handler. The mode and every fence
			// field below use the shared one.
			this.CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Latitude and longitude here are ValueChanged fields, so they reach the handler when
			// a change is committed and also when Value is set in code. The GTPEO coordinates
			// further down are hooked by Leave instead and behave differently.
			this.NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The fence's output group repeats the ID, status, duration and toggle pattern on the
			// shared handler.
			this.CB_OutputID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Trigger mode and trigger report are COB_ selection lists on SelectedIndexChanged,
			// added after the output group.
			this.COB_TriggerMode_GTGEO.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.COB_TriggerReport_GTGEO.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTSPD
			this.CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTSPD has two duration fields: this one in the basic settings and another in the
			// output settings below. They are different controls, and the dictionary keeps them
			// apart as GTSPD_Duration and GTSPD_DurationOutput.
			this.NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTSPD_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTSPD_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the output-settings duration, distinct from the basic one above.
			this.NUD_Duration_GB_GTSPD_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTSPD_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTSOS
			this.CB_Mode_GB_GTSOS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The SOS trigger input is a selection list. The output group below follows the usual
			// four-field pattern.
			this.CB_DigitalInputID_GB_GTSOS_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTSOS_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTSOS_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTSOS_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTSOS_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTRTO
			this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// This CB_ control is hooked by TextChanged rather than SelectedIndexChanged. On a
			// combo box, TextChanged fires when the user types into an editable box and also when
			// picking an item changes the displayed text. Typed and picked values therefore both
			// reach the shared handler; typing "AT" gives two events.
			this.CB_SingleATcommand_GB_GTRTO_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// The RTO mask is a check-box list on ItemCheck, raised before the item's state
			// changes.
			this.CLB_Mask_GTRTO_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// CB_MaskChoice_BaseChoice has no group code in its name, yet it is wired and keyed
			// with GTRTO. Search for it by its exact name.
			this.CB_MaskChoice_BaseChoice.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The output direction list is the last GTRTO field on the shared handler. The next
			// line gives the RTO mask its check-all on Click.
			this.CB_OutputDirection_GB_GTRTO_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAll_GTRTO_MaskSettings.Click += new EventHandler(this.CB_CheckAll_GTRTO_MaskSettings_Click);

			// GTPIN
			this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// The PIN is a text field, so the handler runs once per digit typed and sees each
			// partial PIN. The enable box above is a check box on CheckedChanged.
			this.TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTDAT
			this.CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The DAT data is free text on TextChanged, one event per keystroke. It sits between a
			// command-type list and a need-ACK check box.
			this.TB_Data_GB_GTDAT_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_NeedAck_GB_GTDAT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTOWH
			this.CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Day of work is a check-box list on ItemCheck. Its check-all is wired by Click, after
			// the I/O fields.
			this.CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// These are two pairs of working-hour text fields (start 1, end 1, start 2, end 2),
			// each raising TextChanged per keystroke. A time such as 18:00 passes through four
			// partial strings before it is complete.
			this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTOWH_IOSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTOWH_IOSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The I/O part repeats the input ID, output ID, status, duration and toggle fields.
			// The next line adds the day-of-work check-all on Click.
			this.NUD_ToggleTimes_GB_GTOWH_IOSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);

			// GTDOG
			this.CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTDOG mixes a mode list, two ValueChanged fields, a time text field, a
			// report-before-reboot check box, an input ID list and two interval fields, all on the
			// shared handler.
			this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The reboot time is a text field, so every keystroke raises an event. The interval
			// fields around it fire on committed values instead.
			this.TB_Time_GB_GTDOG_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last GTDOG field. The no-network and no-register intervals sit under
			// other settings and each raises only its own ValueChanged.
			this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTAIS
			this.CB_Mode_GB_GTAIS_InputSetting1.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Analog input 1 has nine controls: mode, min and max thresholds, sample rate, output
			// ID, output active, duration, toggle count and sync-with-FRI. Input 2 below repeats
			// the same nine with its own controls.
			this.NUD_MinThreshold_GB_GTAIS_InputSetting1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MaxThreshold_GB_GTAIS_InputSetting1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SampleRate_GB_GTAIS_InputSetting1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTAIS_InputSetting1.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputActive_GB_GTAIS_InputSetting1.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTAIS_InputSetting1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTAIS_InputSetting1.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_SyncWithFRI_GB_GTAIS_InputSetting1.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// Analog input 2 starts here. Its controls are separate objects, so inputs 1 and 2
			// never share an event, even where their fields have the same meaning.
			this.CB_Mode_GB_GTAIS_InputSetting2.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MinThreshold_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MaxThreshold_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SampleRate_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTAIS_InputSetting2.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputActive_GB_GTAIS_InputSetting2.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_SyncWithFRI_GB_GTAIS_InputSetting2.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// Fuel debounce, fuel sensor delay and fuel lost alarm belong to input 2 only; input 1
			// has no such fields.
			this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// These last three GTAIS fields use different name endings (AnalogInput2Settings, a
			// NUM_ name with no GB_ part, DataProcess). All three are ValueChanged fields on the
			// shared handler.
			this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ChangeThreshold_GTAIS.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_VoltageMarginError_GB_GTAIS_DataProcess.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTIDL
			this.CB_Mode_GB_GTIDL_BasicSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTIDL wires a mode list, two time fields and the usual output group. The time fields
			// raise ValueChanged on each committed change.
			this.NUD_TimeToStationary_GB_GTIDL_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TimeToMovement_GB_GTIDL_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTIDL_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTIDL_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTIDL_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTIDL_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTHMC
			this.CB_HourMeterEnable_GB_GTHMC_BasicSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// The initial hour meter count is a text field, not a ValueChanged one. It reaches the
			// handler as raw text, once per keystroke, with no commit step.
			this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTHBM
			this.TC_MainLayout.SelectedIndexChanged += new EventHandler(this.TC_MainLayout_SelectedIndexChanged);
			// The tab control line above sits under the GTHBM heading but has nothing
			// GTHBM-specific. Its own handler runs whenever the selected tab changes, whether by a
			// click or by setting SelectedIndex or SelectedTab in code. The GTHBM fields start
			// here.
			this.CB_Enable_GB_GTHBM_BasicSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_HighSpeed_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Each speed band has its own ValueChanged fields: high speed with Vhb and Vha, medium
			// speed with Vmb and Vma, and a low band with only Vlb and Vla, since no low-speed
			// limit field is wired.
			this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MediumSpeed_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTHBM_OutputSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTHBM_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTHBM_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The GTHBM output group closes the block with the usual four fields.
			this.NUD_ToggleTimes_GB_GTHBM_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTURT
			this.CB_BaudrateIndex_GB_GTURT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// The working mode list is bound to a handler named
			// CB_Mode_GB_GTURT_MainSetting_SelectedIndexChanged, not one named after the control.
			// When tracing, follow the handler named here.
			this.CB_WorkingMode_GB_GTURT_MainSetting.SelectedIndexChanged += new EventHandler(this.CB_Mode_GB_GTURT_MainSetting_SelectedIndexChanged);
			// Data bits and stop bits are ValueChanged fields, while parity and sleep enable are
			// selection lists. All four reach the shared handler.
			this.NUD_DataBits_GB_GTURT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_StopBits_GB_GTURT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ParityBits_GB_GTURT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_SleepEnable_GB_GTURT_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_DigitFuelSensorType_GTURT_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Format_GTURT_OtherSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Terminator character is a ValueChanged field, so it holds a number, and it reaches
			// the handler on each committed change.
			this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Mode 7 and mode 8 each have a length field and an interval field, four controls in
			// all, wired independently.
			this.NUD_Mode7Length_GB_GTURT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Mode7Interval_GB_GTURT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Mode8Length_GB_GTURT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Mode8Interval_GB_GTURT_OtherSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTWLT
			this.CLB_CallFilter_GB_GTWLT_MainSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// End index is subscribed before start index, but the order of these lines has no
			// effect. The call filter list on the line above is on ItemCheck.
			this.NUD_EndIndex_GB_GTWLT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_StartIndex_GB_GTWLT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// These ten phone fields have GTHMC in their names but sit in the GTWLT block. The
			// dictionary keys them as GTWLT_PhoneNumberList1 to 10, so search by the exact control
			// names.
			this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last of the ten GTWLT phone fields; each raises TextChanged per
			// keystroke.
			this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTHRM
			this.CLB_ACKMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// GTHRM has eight mask lists, all on ItemCheck: ACK, RSP, EVT, INF, HBD, expanded INF,
			// DAT and CAN. Each raises ItemCheck before the clicked item changes state.
			this.CLB_RSPMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_EVTMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_INFMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_HBDMask_GB_GTHRM_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// The expanded INF and DAT lists have names without the GB_ part, unlike the five
			// lists above them.
			this.CLB_ExpandINFMask_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_DATMask_GTHRM.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_CANMask_GB_GTHRM_MaskSetting.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings_Click);
			// There are six check-all boxes here: response, event, information, expanded INF, CRD
			// and CAN. Each is on its own Click handler, not the shared one.
			this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings_Click);
			this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings.Click += new EventHandler(this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings_Click);
			this.CB_CheckAllExpandINFMask_GTHRM.Click += new EventHandler(this.CB_CheckAllExpandINFMask_GTHRM_Click);
			// This check-all is named CRD. It is wired to its own Click handler and appears in the
			// dictionary as GTHRM_CheckAllCRDMask.
			this.CB_CheckAllCRDMask_GTHRM.Click += new EventHandler(this.CB_CheckAllCRDMask_GTHRM_Click);
			this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting.Click += new EventHandler(this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting_Click);

			// GTFFC
			this.CB_Priotity_GB_GTFFC_PrioritySettings.SelectedIndexChanged += new EventHandler(this.CB_Priotity_GB_GTFFC_PrioritySettings_SelectedIndexChanged);
			// The priority list on the line above has its own handler. The control is spelled
			// Priotity, and searches must use that spelling. The mode and FRI fields use the
			// shared handler.
			this.CB_Mode_GB_GTFFC_PrioritySettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_FRIMode_GB_GTFFC_FRISettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// There are four FRI report fields: IGN interval, distance, mileage and IGF interval.
			// Each raises only its own ValueChanged.
			this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FRIReportDistance_GB_GTFFC_FRISettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FRIReportMileage_GB_GTFFC_FRISettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTSSR
			this.CB_Mode_GB_GTSSR_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTSSR has a mode list and four ValueChanged fields; the last is a NUM_ field with no
			// GB_ part in its name.
			this.NUD_TimeToStop_GB_GTSSR_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TimeToStart_GB_GTSSR_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_StartSpeed_GB_GTSSR_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_LongStop_GTSSR.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTACD
			this.NUD_IButtonTimer_GB_GTACD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// In GTACD the output status box is subscribed before the output ID list, and the
			// names mix MainSettings and OutputSettings. Neither affects behaviour, since each
			// control gets one subscription.
			this.CB_OutputStatus_GB_GTACD_OutputSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTACD_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTACD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The toggle field here is named ToggleTimer, not ToggleTimes as in other groups, and
			// its key is GTACD_Toggle.
			this.NUD_ToggleTimer_GB_GTACD_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_TemperatureTimer_GB_GTACD_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTEFS
			this.NUD_ExFullValue_GTEFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// All GTEFS field names contain Ex. The unsolicited enable is the one check box, and
			// the filter factor is the one selection list.
			this.NUD_ExFuelSensorDelay_GTEFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The filter factor is a COB_ selection list, so it raises SelectedIndexChanged rather
			// than ValueChanged like its neighbours.
			this.COB_ExFilterFactor_GTEFS.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTIDA
			this.CB_Mode_GB_GTIDA_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTIDA opens with a mode list and a start and end index, then 250 phone fields, then
			// its remaining settings.
			this.NUD_StartIndex_GB_GTIDA_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_EndIndex_GB_GTIDA_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The 250 GTIDA phone fields are wired one per line, numbered 1 to 250 in their names.
			// Each raises TextChanged per keystroke, so typing an 11-digit number into one field
			// runs the shared handler 11 times. None of the 250 are added to dictControlToolTips
			// below.
			this.TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber36_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber37_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber49_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber50_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber51_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Pasting a whole number into one of these fields raises TextChanged once, since the
			// text is replaced in one step. Typing the same number raises one event per character.
			this.TB_PhoneNumber52_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber53_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber54_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber55_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber56_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber65_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber66_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber67_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber68_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber69_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber70_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber71_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber72_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber73_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber74_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber75_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber76_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber77_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber78_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber79_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber80_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber81_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber82_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber83_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber84_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber85_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber86_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber87_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber88_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber89_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber90_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber91_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber92_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber93_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber94_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber95_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber96_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Filling these fields from code raises TextChanged once for each field whose text
			// actually changes. Loading 100 stored numbers into empty fields therefore costs 100
			// runs of the shared handler.
			this.TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber105_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber106_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber107_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber108_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber109_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber110_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber111_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber112_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber122_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber125_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber128_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber129_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber130_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber131_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber132_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber133_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber134_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber135_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber136_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber146_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber147_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber149_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber150_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Each field here has exactly one subscription, so one keystroke runs the shared
			// handler once, however many of the 250 fields hold text.
			this.TB_PhoneNumber152_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber161_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber162_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber163_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber164_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber165_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber166_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber167_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber168_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber193_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber194_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber195_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber196_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber197_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber198_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber199_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber200_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Order within this list does not matter to the handler: the field that changed
			// arrives as sender, whatever its number.
			this.TB_PhoneNumber202_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber207_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber217_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber218_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber219_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber220_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber221_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber222_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber223_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber224_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber225_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber226_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber227_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber228_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber229_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber230_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber231_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber232_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber233_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber234_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber235_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber236_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber237_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber238_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber239_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber240_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_PhoneNumber249_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Number 250 is the last phone field subscribed. A field added past it would send no
			// event to the shared handler until a line like this is added.
			this.TB_PhoneNumber250_GB_GTIDA_PhoneNumberListSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);

			// The remaining GTIDA settings follow the phone list: ignition-off timeout, report
			// mode, ID validity time and the usual output group, all on the shared handler.
			this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_IDValidityTime_GB_GTIDA_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTIDA_OutputSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTIDA_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTIDA_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTPDS
			this.CB_Mode_GB_GTPDS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTPDS has a mode list and a mask list whose name reads GTPSD. Its check-all on the
			// next line is the only check-all in this method hooked by CheckedChanged instead of
			// Click. It therefore also fires when its Checked is set from code, not just on a user
			// click.
			this.CLB_Mask_GB_GTPSD_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAllMask_GB_GTPSD_MaskSettings.CheckedChanged += new EventHandler(this.CB_CheckAllMask_GB_GTPSD_MaskSettings_CheckedChanged);

			// GTBZA
			this.COB_OutputID_GTBZA.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTBZA has one output ID list followed by four alarm rows, each with a status box, a
			// duration and a toggle count. That makes 13 controls, all on the shared handler.
			this.CB_Alarm1Status_GTBZA.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Duration1_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ToggleTimes1_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Alarm2Status_GTBZA.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Duration2_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ToggleTimes2_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Alarm3Status_GTBZA.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Duration3_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ToggleTimes3_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Alarm4Status_GTBZA.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Duration4_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_ToggleTimes4_GTBZA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTSPA
			this.COB_Mode_GTSPA.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTSPA has a mode list and four rows of speed threshold, validity and alarm type, 13
			// controls in all. The alarm types are ValueChanged fields rather than lists, so they
			// take numbers within the field's range.
			this.NUM_SpeedThreshold1_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Validity1_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_AlarmType1_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_SpeedThreshold2_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Validity2_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_AlarmType2_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_SpeedThreshold3_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Validity3_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_AlarmType3_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_SpeedThreshold4_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_Validity4_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUM_AlarmType4_GTSPA.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTTMP
			this.CB_AlarmID_GB_GTTMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CB_AlarmID_GB_GTTMP_MainSettings_SelectedIndexChanged);
			// The alarm ID list above has its own handler. The rest of GTTMP uses the shared one,
			// including the sensor ID text field, which raises an event per keystroke.
			this.CB_Mode_GB_GTTMP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_SensorID_GB_GTTMP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Low and high temperature are separate ValueChanged fields, each raising only its own
			// event.
			this.NUD_LowTmp_GTTMP_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_HighTmp_GTTMP_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Validity_GTTMP_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SendInterval_GTTMP_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTTMP_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// This output status control uses a CHB_ prefix and is a check box on CheckedChanged,
			// unlike the CHB_ selection list in GTCFG.
			this.CHB_OutputStatus_GTTMP_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GTTMP_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GTTMP_OutputSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTFSC
			this.CB_TableID_GB_GTFSC_MainSettings.SelectedIndexChanged += new EventHandler(this.CB_TableID_GB_GTFSC_MainSettings_SelectedIndexChanged);
			// The table ID list above has its own handler. Sensor type, enable, node count,
			// maximum tank volume and eleven value/percent pairs use the shared one.
			this.CB_SensorType_GB_GTFSC_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Enable_GB_GTFSC_MainSettings.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// All eleven value/percent pairs are subscribed unconditionally, whatever number of
			// nodes is set. Editing pair 11 still reaches the handler when the node count is
			// lower.
			this.NUD_NumberOfNode_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_MaxTankVolume_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The pairs run in order from Value1/Percent1 to Value11/Percent11, each field raising
			// its own ValueChanged, so entering a full pair is two events.
			this.NUD_Value1_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent1_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value2_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent2_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value3_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent3_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value4_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent4_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value5_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent5_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value6_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent6_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value7_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent7_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value8_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent8_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value9_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent9_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value10_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Percent10_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Value11_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last of the eleven pairs. A twelfth pair would need two more lines here
			// and two more dictionary entries below.
			this.NUD_Percent11_GB_GTFSC_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTUDT
			this.CB_Mode_GB_GTUDT_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTUDT has a mode list, an ignition send interval, an ignition send enable box and
			// two mask lists: event and report composition.
			this.NUD_IgnSendInterval_GTUDT_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CHB_IgnSendEnable_GTUDT_MainSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// Both masks are check-box lists on ItemCheck. Only the report composition mask gets a
			// check-all, wired by Click just after them.
			this.CLB_EventMask_GB_GTUDT_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_ReportCompositionMask_GB_GTUDT_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAll_ReportMask_GB_GTUDT_MaskSetting.Click += new EventHandler(this.CB_CheckAll_ReportMask_GB_GTUDT_MaskSetting_Click);

			// GTCMS
			this.CB_CameraID_GB_GTCMS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTCMS covers camera ID, count, interval, compression ratio, resolution, digital
			// input ID, server type, an attribute mask list and the usual output group. Only the
			// attribute mask uses ItemCheck.
			this.NUD_Number_GB_GTCMS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Interval_GB_GTCMS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_PhotoResolution_GB_GTCMS_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_DigitalInputID_GB_GTCMS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ServerType_GB_GTCMS_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CLB_AttributeMask_GB_GTCMS_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTCMS_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTCMS_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTCMS_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTCMS_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// GTTAP
			this.CB_CameraID_GB_GTTAP_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTTAP's photo resolution is a ValueChanged field, while the GTCMS photo resolution
			// above is a selection list. They are different controls with different kinds of
			// event.
			this.NUD_PhotoResolution_GB_GTTAP_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTFTP
			this.TB_ServerAddress_GB_GTFTP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTFTP has five text fields (address, full name, user name, password and file name
			// prefix), a port field and three selection lists, all on the shared handler.
			this.NUD_ServerPort_GB_GTFTP_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_FullName_GB_GTFTP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_UserName_GB_GTFTP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// The login password is a plain text field on TextChanged, so the shared handler
			// receives each partial password as it is typed.
			this.TB_LoginPassword_GB_GTFTP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_TransferMode_GB_GTFTP_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OperType_GB_GTFTP_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ReportFTP_GB_GTFTP_MainSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_FileNamePrefix_GB_GTFTP_MainSetting.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTUFS
			this.NUD_RetryTimes_GB_GTUFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTUFS has retry and timeout fields, a protocol type list and three text fields for
			// user name, password and URL.
			this.NUD_Timeout_GB_GTUFS_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_ProtocolType_GB_GTUFS_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_ServerUserName_GB_GTUFS_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_ServerPassword_GB_GTUFS_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// The URL field raises TextChanged per keystroke, so the handler sees a growing,
			// incomplete URL while it is typed.
			this.TB_ServerURL_GB_GTUFS_MainSettings.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTPEO
			this.CB_GEOID_GB_GTPEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CB_GEOID_GB_GTPEO_GeoFenceSetting_SelectedIndexChanged);
			// The GEOID list above has its own handler. Mode, index range, coordinates, check
			// interval and output group use the shared one.
			this.CB_Mode_GB_GTPEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Startindex_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Endindex_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The twenty coordinate fields, Latitude1 to 10 then Longitude1 to 10, are hooked by
			// Leave, not ValueChanged. Leave is raised when focus moves out of the control,
			// whether or not its value changed, so tabbing through all twenty runs the handler
			// twenty times. A Value set in code raises no Leave, and a change made with the arrows
			// is not seen until focus moves. Clicking a button that takes focus raises this Leave
			// before that button's Click.
			this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			// The longitudes follow the same Leave rule as the latitudes above.
			this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting.Leave += new EventHandler(this.CommandInput_TextChanged);
			// From the check interval on, GTPEO goes back to ValueChanged and the usual output
			// group.
			this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_GB_GTPEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);			
			
			// GTRMD
			this.CB_GTRMD_FeatureSet_Mode.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTRMD has three lists of text fields: home (10), roam (100) and black (20). Each
			// list is preceded by start and end index fields, and the group ends with an output
			// group and two masks.
			this.NUD_RMD_HomeList_Start.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_HomeList_End.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// The home list fields raise TextChanged per keystroke. None of the GTRMD list fields
			// is added to the dictionary below; only the index fields, the output group and the
			// masks are.
			this.TB_RMD_HomeLst_1.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_2.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_3.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_4.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_5.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_6.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_7.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_8.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_9.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_HomeLst_10.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_RoamList_Start.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_RoamList_End.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Roam list fields 1 to 100 follow, one subscription each.
			this.TB_RMD_RoamLst_1.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_2.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_3.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_4.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_5.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_6.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_7.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_8.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_9.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_10.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_11.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_12.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_13.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_14.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_15.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_16.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_17.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_18.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_19.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_20.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_21.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_22.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_23.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_24.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_25.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_26.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_27.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_28.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_29.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_30.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_31.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_32.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_33.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_34.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_35.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_36.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_37.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_38.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_39.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_40.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_41.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_42.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_43.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_44.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_45.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_46.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_47.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_48.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_49.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// Filling the roam list from code raises one TextChanged per field whose text changes,
			// so loading all 100 entries costs up to 100 runs of the shared handler.
			this.TB_RMD_RoamLst_50.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_51.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_52.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_53.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_54.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_55.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_56.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_57.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_58.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_59.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_60.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_61.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_62.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_63.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_64.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_65.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_66.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_67.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_68.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_69.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_70.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_71.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_72.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_73.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_74.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_75.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_76.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_77.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_78.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_79.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_80.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_81.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_82.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_83.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_84.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_85.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_86.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_87.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_88.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_89.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_90.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_91.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_92.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_93.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_94.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_95.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_96.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_97.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_98.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_RoamLst_99.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last of the 100 roam fields.
			this.TB_RMD_RoamLst_100.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_BlackList_Start.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_BlackList_End.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// Black list fields 1 to 20 follow, each on TextChanged.
			this.TB_RMD_BlackLst_1.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_2.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_3.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_4.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_5.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_6.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_7.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_8.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_9.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_10.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_11.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_12.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_13.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_14.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_15.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_16.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_17.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_18.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_19.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			this.TB_RMD_BlackLst_20.TextChanged += new EventHandler(this.CommandInput_TextChanged);
			// The GTRMD output group uses different name patterns (CB_GTRMD_OutputSet_ID,
			// NUD_RMD_Outputset_Dur, ChB_RMD_Outputset_Stat), but it has the same four-field shape
			// as elsewhere.
			this.CB_GTRMD_OutputSet_ID.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_Outputset_Dur.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_RMD_Outputset_Tog.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.ChB_RMD_Outputset_Stat.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			// There are two mask lists on ItemCheck, KnR and UnKR, each followed by a Click
			// check-all.
			this.CLB_RMD_MskSet_KnR.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CLB_RMD_MskSet_UnKR.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_RMD_MskSet_KnR_All.Click += new EventHandler(this.CB_RMD_MskSet_KnR_All_Click);
			// This is the UnKR check-all; the KnR one is on the line above.
			this.CB_RMD_MskSet_UnKR_All.Click += new EventHandler(this.CB_RMD_MskSet_UnKR_All_Click);

			// GTCAN
			this.CB_Mode_GB_GTCAN_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTCAN has a mode list, two report intervals, a report mask list and an additional
			// event list.
			this.NUD_CANReportInterval_GB_GTCAN_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CLB_CANReportMask_GB_GTCAN_MaskSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			// The additional event list is a single selection. The CAN report mask gets its
			// check-all on Click after it.
			this.CB_AdditionalEvent_GB_GTCAN_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// Special events
			this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings.Click += new EventHandler(this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings_Click);
			
			// GTOEX
			this.CB_OutputNumber_GB_GTOEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTOEX has an output number list, a DOS report list on ItemCheck and four output
			// rows, each with ID, status, duration and toggle count. That makes 18 controls on the
			// shared handler.
			this.CLB_DosReport_GB_GTOEX_OtherSettings.ItemCheck += new ItemCheckEventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_1_GB_GTOEX_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Status_1_GB_GTOEX_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_1_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_2_GB_GTOEX_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Status_2_GB_GTOEX_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_2_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_3_GB_GTOEX_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Status_3_GB_GTOEX_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_3_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_OutputID_4_GB_GTOEX_OutputSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_Status_4_GB_GTOEX_OutputSetting.CheckedChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_Duration_4_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last of the four GTOEX rows.
			this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			
			// GTIEX
			this.CB_InputNumber_GB_GTIEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// GTIEX has an input number list and four input rows, each with an ID list and a
			// sample period: nine controls on the shared handler.
			this.CB_InputID_1_GB_GTIEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_1_GB_GTIEX_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_InputID_2_GB_GTIEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_2_GB_GTIEX_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_InputID_3_GB_GTIEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			this.NUD_SamplePeriod_3_GB_GTIEX_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);
			this.CB_InputID_4_GB_GTIEX_MainSettings.SelectedIndexChanged += new EventHandler(this.CommandInput_TextChanged);
			// This is the last GTIEX field and the last use of the shared handler in this method.
			this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings.ValueChanged += new EventHandler(this.CommandInput_TextChanged);

			// Execute button event
			this.btnRead.Click += new EventHandler(this.btnRead_Click);
			// The read and execute buttons get their own Click handlers. Click is raised by a
			// mouse click, by Enter or space while the button has focus, or by PerformClick. When
			// a focus-taking button is clicked, a field hooked by Leave, such as a GTPEO
			// coordinate, loses focus first.
			this.btnExecuteCmd.Click += new EventHandler(this.btnExecuteCmd_Click);

			// Input ToolTip dictionary init
			this.dictControlToolTips.Add("GTBSI_APN", this.TB_APN_GB_GTBSI_GPRSSetting);
			// dictControlToolTips must already hold an instance, since this code only adds to it.
			// Keys take the form group_field but are written by hand rather than derived from
			// control names, so a lookup needs the exact literal. With a standard Dictionary, Add
			// throws ArgumentException on a key already present. The values range from text boxes
			// to check-box lists, so the value type has to be one that all these controls convert
			// to.
			this.dictControlToolTips.Add("GTBSI_APNUsername", this.TB_APNUserName_GB_GTBSI_GPRSSetting);
			this.dictControlToolTips.Add("GTBSI_APNPassword", this.TB_APNPassword_GB_GTBSI_GPRSSetting);
			this.dictControlToolTips.Add("GTBSI_BackupAPN", this.TB_BackupAPN_GB_GTBSI_BackupGPRSSettings);
			// The backup APN user name key says Username while the control says UserName. Keys and
			// control names are spelled independently throughout this list.
			this.dictControlToolTips.Add("GTBSI_BackupAPNUsername", this.TB_BackupUserName_GB_GTBSI_BackupGPRSSettings);
			this.dictControlToolTips.Add("GTBSI_BackupAPNPassword", this.TB_BackupPassword_GB_GTBSI_BackupGPRSSettings);
			this.dictControlToolTips.Add("GTBSI_NetworkMode", this.CB_NetworkMode_GB_GTBSI_BackupGPRSSettings);
			this.dictControlToolTips.Add("GTSRI_ReportMode", this.CB_ReportMode_GB_GTSRI_BasicSetting);
			this.dictControlToolTips.Add("GTSRI_BufferMode", this.CB_BufferMode_GB_GTSRI_OtherSetting);
			this.dictControlToolTips.Add("GTSRI_MainServerIP", this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
			this.dictControlToolTips.Add("GTSRI_MainServerPort", this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
			this.dictControlToolTips.Add("GTSRI_BackupServerIP", this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
			this.dictControlToolTips.Add("GTSRI_BackupServerPort", this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
			this.dictControlToolTips.Add("GTSRI_SMSGateway", this.TB_SMSGateway_GB_GTSRI_OtherSetting);
			this.dictControlToolTips.Add("GTSRI_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
			this.dictControlToolTips.Add("GTSRI_SACKEnable", this.CB_SACKEnable_GB_GTSRI_OtherSetting);
			this.dictControlToolTips.Add("GTSRI_ProtocolFormat", this.NUD_ProtocolFormat_GB_GTSRI_OtherSetting);
			this.dictControlToolTips.Add("GTSRI_SMSACKEnable", this.CB_SMSACKEnable_GB_GTSRI_OtherSettings);
			this.dictControlToolTips.Add("GTQSS_APN", this.TB_APN_GB_GTQSS_GPRSSetting);
			// This key is spelled APNUserName, while the GTBSI one above is APNUsername. A string
			// lookup has to match each spelling exactly.
			this.dictControlToolTips.Add("GTQSS_APNUserName", this.TB_APNUserName_GB_GTQSS_GPRSSetting);
			this.dictControlToolTips.Add("GTQSS_APNPassword", this.TB_APNPassword_GB_GTQSS_GPRSSetting);
			this.dictControlToolTips.Add("GTQSS_ReportMode", this.CB_ReportMode_GB_GTQSS_BasicSetting);
			this.dictControlToolTips.Add("GTQSS_BufferMode", this.CB_BufferMode_GB_GTQSS_OtherSetting);
			this.dictControlToolTips.Add("GTQSS_MainServerIP", this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
			this.dictControlToolTips.Add("GTQSS_MainServerPort", this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
			this.dictControlToolTips.Add("GTQSS_BackupServerIP", this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
			this.dictControlToolTips.Add("GTQSS_BackupServerPort", this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
			this.dictControlToolTips.Add("GTQSS_SMSGateway", this.TB_SMSGateway_GB_GTQSS_OtherSetting);
			this.dictControlToolTips.Add("GTQSS_HeartbeatInterval", this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
			this.dictControlToolTips.Add("GTQSS_SACKEnable", this.CB_SACKEnable_GB_GTQSS_OtherSetting);
			this.dictControlToolTips.Add("GTQSS_ProtocolFormat", this.NUD_ProtocolFormat_GB_GTQSS_OtherSetting);
			// The GTCFG entries begin here. Password and device name are text fields, and both
			// check-all boxes of this group are included further down.
			this.dictControlToolTips.Add("GTCFG_NewPassword", this.TB_NewPassword_GB_GTCFG_OtherSetting);
			this.dictControlToolTips.Add("GTCFG_DeviceName", this.TB_DeviceName_GB_GTCFG_OtherSetting);
			this.dictControlToolTips.Add("GTCFG_ODOEnable", this.CB_ODOEnable_GB_GTCFG_OdographSetting);
			this.dictControlToolTips.Add("GTCFG_ODOInitialMileage", this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
			this.dictControlToolTips.Add("GTCFG_ReportCompositionMask", this.CLB_ReportCompositionMask_GB_GTCFG_MaskSetting);
			this.dictControlToolTips.Add("GTCFG_PowerSavingEnable", this.CB_PowerSavingEnable_GB_GTCFG_BooleanSetting);
			this.dictControlToolTips.Add("GTCFG_EventMask", this.CLB_EventMask_GB_GTCFG_MaskSetting);
			this.dictControlToolTips.Add("GTCFG_AGPSMode", this.CB_AGPSMode_GB_GTCFG_BooleanSetting);
			// AGPS mode is added before Pin15 mode here, the reverse of the subscription order.
			// The event list and this list are kept in step by hand, so a new field needs a line
			// in each.
			this.dictControlToolTips.Add("GTCFG_Pin15Mode", this.CHB_Pin15Mode_GB_GTCFG_BooleanSetting);
			this.dictControlToolTips.Add("GTCFG_LEDOn", this.CB_LEDOn_GB_GTCFG_BooleanSetting);
			this.dictControlToolTips.Add("GTCFG_InfoReportEnable", this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
			this.dictControlToolTips.Add("GTCFG_InfoReportInterval", this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
			this.dictControlToolTips.Add("GTCFG_BackupBatteryChargeMode", this.CB_BackupBatteryChargeMode_GB_GTCFG_BooleanSetting);
			// The GTCFG check-all boxes are entered even though they are hooked to their own Click
			// handlers rather than the shared one; the dictionary holds controls whatever their
			// wiring.
			this.dictControlToolTips.Add("GTCFG_CheckAllReportMask", this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
			this.dictControlToolTips.Add("GTCFG_CheckAllEventMask", this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
			this.dictControlToolTips.Add("GTCFG_GNSSLostTime", this.NUD_GNSSLostTime_GB_GTCFG_OtherFunctionSettings);
			this.dictControlToolTips.Add("GTCFG_LocationRequestMask", this.CB_LocationRequestMask_GB_GTCFG_MaskSettings);
			this.dictControlToolTips.Add("GTTOW_TowEnable", this.CB_TowEnable_GB_GTTOW_BasicSetting);
			this.dictControlToolTips.Add("GTTOW_EngineOfftoTow", this.NUD_EngineOfftoTow_GB_GTTOW_BasicSetting);
			this.dictControlToolTips.Add("GTTOW_FakeTowDelay", this.NUD_FakeTowDelay_GB_GTTOW_BasicSetting);
			this.dictControlToolTips.Add("GTTOW_TowInterval", this.NUD_TowInterval_GB_GTTOW_BasicSetting);
			this.dictControlToolTips.Add("GTTOW_TowOutputID", this.CB_TowOutputID_GB_GTTOW_OutputSetting);
			this.dictControlToolTips.Add("GTTOW_TowOutputStatus", this.CB_TowOutputStatus_GB_GTTOW_OutputSetting);
			this.dictControlToolTips.Add("GTTOW_TowOutputDuration", this.NUD_TowOutputDuration_GB_GTTOW_OutputSetting);
			this.dictControlToolTips.Add("GTTOW_TowOutputToggleTimes", this.NUD_TowOutputToggleTimes_GB_GTTOW_OutputSetting);
			this.dictControlToolTips.Add("GTTOW_RestDuration", this.NUD_RestDuration_GB_GTTOW_OtherSetting);
			this.dictControlToolTips.Add("GTTOW_MotionDuration", this.NUD_MotionDuration_GB_GTTOW_OtherSetting);
			this.dictControlToolTips.Add("GTTOW_MotionThreshold", this.CB_MotionThreshold_GB_GTTOW_OtherSetting);
			// The GTOUT entries mirror the subscriptions: one enable key for output 1, and enable,
			// duration and toggle keys for outputs 2 and 3.
			this.dictControlToolTips.Add("GTOUT_Enable_Output1", this.CB_Enable_Output1_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_Enable_Output2", this.CB_Enable_Output2_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_Duration_Output2", this.NUD_Duration_Output2_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output2", this.NUD_ToggleTimes_Output2_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_Enable_Output3", this.CB_Enable_Output3_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_Duration_Output3", this.NUD_Duration_Output3_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_ToggleTimes_Output3", this.NUD_ToggleTimes_Output3_GB_GTOUT_MainSetting);
			this.dictControlToolTips.Add("GTOUT_DosReport", this.CLB_DosReport_GB_GTOUT_OtherSettings);
			this.dictControlToolTips.Add("GTOUT_LongOperation2", this.NUD_LongOperation2_GB_GTOUT_OtherSetting);
			this.dictControlToolTips.Add("GTOUT_LongOperation3", this.NUD_LongOperation3_GB_GTOUT_OtherSetting);
			// GTEPS keys follow the field names closely, for example GTEPS_MinThreshold for the
			// minimum threshold field.
			this.dictControlToolTips.Add("GTEPS_Mode", this.CB_Mode_GB_GTEPS_BasicSetting);
			this.dictControlToolTips.Add("GTEPS_MinThreshold", this.NUD_MinThreshold_GB_GTEPS_BasicSetting);
			this.dictControlToolTips.Add("GTEPS_MaxThreshold", this.NUD_MaxThreshold_GB_GTEPS_BasicSetting);
			this.dictControlToolTips.Add("GTEPS_SamplePeriod", this.NUD_SamplePeriod_GB_GTEPS_BasicSetting);
			this.dictControlToolTips.Add("GTEPS_DebounceTime", this.NUD_DebounceTime_GB_GTEPS_BasicSetting);
			this.dictControlToolTips.Add("GTEPS_OutputID", this.CB_OutputID_GB_GTEPS_OutputSetting);
			this.dictControlToolTips.Add("GTEPS_OutputStatus", this.CB_OutputStatus_GB_GTEPS_OutputSetting);
			this.dictControlToolTips.Add("GTEPS_Duration", this.NUD_Duration_GB_GTEPS_OutputSetting);
			this.dictControlToolTips.Add("GTEPS_ToggleTimes", this.NUD_ToggleTimes_GB_GTEPS_OutputSetting);
			this.dictControlToolTips.Add("GTEPS_SyncWithFRI", this.CB_SyncWithFRI_GB_GTEPS_OtherSetting);
			this.dictControlToolTips.Add("GTEPS_VoltageMarginError", this.NUD_VoltageMarginError_GB_GTEPS_OtherSettings);
			this.dictControlToolTips.Add("GTEPS_DebounceVoltageThreshold", this.NUD_DebounceVoltageThreshold_GB_GTEPS_OtherSettings);
			this.dictControlToolTips.Add("GTSIM_Mode", this.CB_Mode_GB_GTSIM_MainSetting);
			this.dictControlToolTips.Add("GTSIM_ICCID", this.TB_ICCID_GB_GTSIM_MainSetting);
			this.dictControlToolTips.Add("GTSIM_OutputID", this.CB_OutputID_GB_GTSIM_MainSettings);
			this.dictControlToolTips.Add("GTSIM_OutputStatus", this.CB_OutputStatus_GB_GTSIM_MainSetting);
			this.dictControlToolTips.Add("GTSIM_Duration", this.NUD_Duration_GB_GTSIM_MainSetting);
			this.dictControlToolTips.Add("GTSIM_ToggleTimes", this.NUD_ToggleTimes_GB_GTSIM_MainSetting);
			this.dictControlToolTips.Add("GTDIS_SamplePeriod_1", this.NUD_SamplePeriod_1_GB_GTDIS_InputSetting);
			// The key spells NoIgnition with a capital I, while the control is Noignition.
			this.dictControlToolTips.Add("GTDIS_NoIgnition", this.CB_Noignition_GB_GTDIS_DigitalInputSettings);
			this.dictControlToolTips.Add("GTDIS_EnableThisInput_2", this.CB_EnableThisInput_2_GB_GTDIS_InputSetting);
			this.dictControlToolTips.Add("GTDIS_DebounceTime_2", this.NUD_DebounceTime_2_GB_GTDIS_InputSetting);
			this.dictControlToolTips.Add("GTDIS_EnableThisInput_3", this.CB_EnableThisInput_3_GB_GTDIS_InputSetting);
			this.dictControlToolTips.Add("GTDIS_DebounceTime_3", this.NUD_DebounceTime_3_GB_GTDIS_InputSetting);
			this.dictControlToolTips.Add("GTDIS_SamplePeriod_4", this.NUD_SamplePeriod_4_GB_GTDIS_InputSetting);
			this.dictControlToolTips.Add("GTDIS_ValidityTime1", this.NUM_ValidityTime1_GTDIS_Input1);
			this.dictControlToolTips.Add("GTDIS_ValidityTime2", this.NUM_ValidityTime2_GTDIS_Input2);
			this.dictControlToolTips.Add("GTDIS_ValidityMode", this.COB_ValidityMode_GTDIS);
			// The IOBID selector is entered here, although it is hooked to its own handler rather
			// than the shared one.
			this.dictControlToolTips.Add("GTIOB_IOBID", this.CB_IOBID_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_InputMask", this.CLB_InputMask_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_TriggerMask", this.CLB_TriggerMask_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_SamplePeriod", this.NUD_SamplePeriod_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_OutputID", this.CB_OutputID_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_OutputActive", this.CB_OutputActive_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_Duration", this.NUD_Duration_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTIOB_ToggleTimes", this.NUD_ToggleTimes_GB_GTIOB_InputSetting);
			this.dictControlToolTips.Add("GTCMD_Mode", this.CB_Mode_GB_GTCMD_MainSettings);
			this.dictControlToolTips.Add("GTCMD_StoreCmdID", this.CB_StoreCmdID_GB_GTCMD_MainSettings);
			this.dictControlToolTips.Add("GTCMD_CommandString", this.TB_CommandString_GB_GTCMD_MainSettings);
			this.dictControlToolTips.Add("GTUDF_Mode", this.CB_Mode_GB_GTUDF_MainSettings);
			this.dictControlToolTips.Add("GTUDF_GroupID", this.CB_GroupID_GB_GTUDF_MaskSettings);
			// The GTUDF mask lists are entered, but none of the six GTUDF check-all boxes are.
			this.dictControlToolTips.Add("GTUDF_InputIDMask", this.CLB_InputIDMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTUDF_DebounceTime", this.NUD_DebounceTime_GB_GTUDF_MainSettings);
			this.dictControlToolTips.Add("GTUDF_InzizoMask", this.CLB_InzizoMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTUDF_OutzizoMask", this.CLB_OutzizoMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTUDF_StocmdIDMask", this.CLB_StocmdIDMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTUDF_StocmdAck", this.CB_StocmdAck_GB_GTUDF_MainSettings);
			this.dictControlToolTips.Add("GTUDF_InpeoMask", this.CLB_InpeoMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTUDF_OutpeoMask", this.CLB_OutpeoMask_GB_GTUDF_MaskSettings);
			this.dictControlToolTips.Add("GTTMA_Sign", this.CB_Sign_GB_GTTMA_BasicSetting);
			this.dictControlToolTips.Add("GTTMA_HourOffset", this.NUD_HourOffset_GB_GTTMA_BasicSetting);
			this.dictControlToolTips.Add("GTTMA_MinuteOffset", this.NUD_MinuteOffset_GB_GTTMA_BasicSetting);
			this.dictControlToolTips.Add("GTTMA_DaylightSaving", this.CB_DaylightSaving_GB_GTTMA_BasicSetting);
			this.dictControlToolTips.Add("GTTMA_UTCTime", this.TB_UTCTime_GB_GTTMA_BasicSetting);
			this.dictControlToolTips.Add("GTFRI_Mode", this.CB_Mode_GB_GTFRI_BasicSetting);
			this.dictControlToolTips.Add("GTFRI_DiscardNoFix", this.CB_DiscardNoFix_GB_GTFRI_OtherSetting);
			this.dictControlToolTips.Add("GTFRI_PeriodEnable", this.CB_PeriodEnable_GB_GTFRI_OtherSetting);
			this.dictControlToolTips.Add("GTFRI_StartTime", this.TB_StartTime_GB_GTFRI_BasicSetting);
			this.dictControlToolTips.Add("GTFRI_EndTime", this.TB_EndTime_GB_GTFRI_BasicSetting);
			this.dictControlToolTips.Add("GTFRI_SendInterval", this.NUD_SendInterval_GB_GTFRI_BasicSetting);
			this.dictControlToolTips.Add("GTFRI_Distance", this.NUD_Distance_GB_GTFRI_MileageSetting);
			this.dictControlToolTips.Add("GTFRI_Mileage", this.NUD_Mileage_GB_GTFRI_MileageSetting);
			this.dictControlToolTips.Add("GTFRI_CornerReport", this.NUD_CornerReport_GB_GTFRI_OtherSetting);
			this.dictControlToolTips.Add("GTFRI_IGFReportInterval", this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting);
			this.dictControlToolTips.Add("GTFRI_ERIMask", this.CLB_ERIMask_GB_GTFRI_OtherSettings);
			// The GTGEO entries include the GEOID selector, which is wired to its own handler.
			this.dictControlToolTips.Add("GTGEO_GEOID", this.CB_GEOID_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_Mode", this.CB_Mode_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_Latitude", this.NUD_Latitude_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_Longitude", this.NUD_Longitude_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_Radius", this.NUD_Radius_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_CheckInterval", this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_OutputID", this.CB_OutputID_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_OutputStatus", this.CB_OutputStatus_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_Duration", this.NUD_Duration_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_ToggleTimes", this.NUD_ToggleTimes_GB_GTGEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTGEO_TriggerMode", this.COB_TriggerMode_GTGEO);
			this.dictControlToolTips.Add("GTGEO_TriggerReport", this.COB_TriggerReport_GTGEO);
			this.dictControlToolTips.Add("GTSPD_Mode", this.CB_Mode_GB_GTSPD_BasicSetting);
			this.dictControlToolTips.Add("GTSPD_MinSpeed", this.NUD_MinSpeed_GB_GTSPD_BasicSetting);
			this.dictControlToolTips.Add("GTSPD_MaxSpeed", this.NUD_MaxSpeed_GB_GTSPD_BasicSetting);
			this.dictControlToolTips.Add("GTSPD_Duration", this.NUD_Duration_GB_GTSPD_BasicSetting);
			this.dictControlToolTips.Add("GTSPD_SendInterval", this.NUD_SendInterval_GB_GTSPD_BasicSetting);
			this.dictControlToolTips.Add("GTSPD_OutputID", this.CB_OutputID_GB_GTSPD_OutputSetting);				
			this.dictControlToolTips.Add("GTSPD_OutputStatus", this.CB_OutputStatus_GB_GTSPD_OutputSetting);
			// GTSPD_DurationOutput names the output-settings duration, and GTSPD_Duration above is
			// the basic-settings one. This keeps the two same-named fields as distinct keys.
			this.dictControlToolTips.Add("GTSPD_DurationOutput", this.NUD_Duration_GB_GTSPD_OutputSetting);
			this.dictControlToolTips.Add("GTSPD_ToggleTimes", this.NUD_ToggleTimes_GB_GTSPD_OutputSetting);
			this.dictControlToolTips.Add("GTSOS_Mode", this.CB_Mode_GB_GTSOS_BasicSetting);
			this.dictControlToolTips.Add("GTSOS_DigitalInputID", this.CB_DigitalInputID_GB_GTSOS_BasicSetting);
			this.dictControlToolTips.Add("GTSOS_OutputID", this.CB_OutputID_GB_GTSOS_OutputSetting);
			this.dictControlToolTips.Add("GTSOS_OutputStatus", this.CB_OutputStatus_GB_GTSOS_OutputSetting);
			this.dictControlToolTips.Add("GTSOS_Duration", this.NUD_Duration_GB_GTSOS_OutputSetting);
			this.dictControlToolTips.Add("GTSOS_ToggleTimes", this.NUD_ToggleTimes_GB_GTSOS_OutputSetting);
			this.dictControlToolTips.Add("GTRTO_SubCommand", this.CB_SubCommand_GB_GTRTO_BasicSetting);
			// The key capitalises Command in SingleATCommand, while the control is
			// CB_SingleATcommand.
			this.dictControlToolTips.Add("GTRTO_SingleATCommand", this.CB_SingleATcommand_GB_GTRTO_BasicSetting);
			// The mask choice list, whose name has no group code, is keyed under GTRTO. The GTRTO
			// check-all box is not entered.
			this.dictControlToolTips.Add("GTRTO_MaskChoice", this.CB_MaskChoice_BaseChoice);
			this.dictControlToolTips.Add("GTRTO_Mask", this.CLB_Mask_GTRTO_MaskSettings);
			this.dictControlToolTips.Add("GTRTO_OutputDirection", this.CB_OutputDirection_GB_GTRTO_OtherSetting);
			this.dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", this.CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
			this.dictControlToolTips.Add("GTPIN_PIN", this.TB_PIN_GB_GTPIN_BasicSetting);
			this.dictControlToolTips.Add("GTDAT_CommandType", this.CB_CommandType_GB_GTDAT_MainSetting);
			this.dictControlToolTips.Add("GTDAT_Data", this.TB_Data_GB_GTDAT_MainSetting);
			this.dictControlToolTips.Add("GTDAT_NeedAck", this.CB_NeedAck_GB_GTDAT_MainSetting);
			this.dictControlToolTips.Add("GTOWH_Mode", this.CB_Mode_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_DayOfWork", this.CLB_DayOfWork_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_WorkingHoursStart1", this.TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", this.TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_WorkingHoursStart2", this.TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", this.TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTOWH_DigitalInputID", this.CB_DigitalInputID_GB_GTOWH_IOSetting);
			this.dictControlToolTips.Add("GTOWH_OutputID", this.CB_OutputID_GB_GTOWH_IOSetting);
			this.dictControlToolTips.Add("GTOWH_OutputStatus", this.CB_OutputStatus_GB_GTOWH_IOSetting);
			this.dictControlToolTips.Add("GTOWH_Duration", this.NUD_Duration_GB_GTOWH_IOSetting);
			this.dictControlToolTips.Add("GTOWH_ToggleTimes", this.NUD_ToggleTimes_GB_GTOWH_IOSetting);
			// The GTOWH day-of-work check-all is entered, unlike the GTRTO one.
			this.dictControlToolTips.Add("GTOWH_CheckAllDayOfWork", this.CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting);
			this.dictControlToolTips.Add("GTDOG_Mode", this.CB_Mode_GB_GTDOG_BasicSetting);
			this.dictControlToolTips.Add("GTDOG_IgnitionFrequency", this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
			this.dictControlToolTips.Add("GTDOG_Interval", this.NUD_Interval_GB_GTDOG_BasicSetting);
			this.dictControlToolTips.Add("GTDOG_Time", this.TB_Time_GB_GTDOG_BasicSetting);
			this.dictControlToolTips.Add("GTDOG_ReportBeforeReboot", this.CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
			this.dictControlToolTips.Add("GTDOG_InputID", this.CB_InputID_GB_GTDOG_OtherSetting);
			this.dictControlToolTips.Add("GTDOG_NoNetworkInterval", this.NUD_NoNetworkInterval_GB_GTDOG_OtherSettings);
			this.dictControlToolTips.Add("GTDOG_NoRegisterInterval", this.NUD_NoRegisterInterval_GB_GTDOG_OtherSettings);
			// GTAIS keys append 1 or 2 to tell the two inputs apart, as in GTAIS_Mode1 and
			// GTAIS_Mode2.
			this.dictControlToolTips.Add("GTAIS_Mode1", this.CB_Mode_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_MinThreshold1", this.NUD_MinThreshold_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_MaxThreshold1", this.NUD_MaxThreshold_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_SampleRate1", this.NUD_SampleRate_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_OutputID1", this.CB_OutputID_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_OutputActive1", this.CB_OutputActive_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_Duration1", this.NUD_Duration_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_ToggleTimes1", this.NUD_ToggleTimes_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_SyncWithFRI1", this.CB_SyncWithFRI_GB_GTAIS_InputSetting1);
			this.dictControlToolTips.Add("GTAIS_Mode2", this.CB_Mode_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_MinThreshold2", this.NUD_MinThreshold_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_MaxThreshold2", this.NUD_MaxThreshold_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_SampleRate2", this.NUD_SampleRate_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_OutputID2", this.CB_OutputID_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_OutputActive2", this.CB_OutputActive_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_Duration2", this.NUD_Duration_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_ToggleTimes2", this.NUD_ToggleTimes_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_SyncWithFRI2", this.CB_SyncWithFRI_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_FuelDataDebounce", this.NUD_FuelDataDebounce_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_FuelSensorDelay", this.NUD_FuelSensorDelay_GB_GTAIS_InputSetting2);
			this.dictControlToolTips.Add("GTAIS_FuelLostAlarm", this.NUD_FuelLostAlarm_GB_GTAIS_InputSetting2);
			// The sample-count field's control name ends in AnalogInput2Settings, but its key
			// carries no input number.
			this.dictControlToolTips.Add("GTAIS_FuelSensorSampleCount", this.NUD_FuelSensorSampleCount_GTAIS_AnalogInput2Settings);
			this.dictControlToolTips.Add("GTAIS_ChangeThreshold", this.NUM_ChangeThreshold_GTAIS);
			this.dictControlToolTips.Add("GTAIS_VoltageMarginError", this.NUD_VoltageMarginError_GB_GTAIS_DataProcess);
			this.dictControlToolTips.Add("GTIDL_Mode", this.CB_Mode_GB_GTIDL_BasicSetting);
			this.dictControlToolTips.Add("GTIDL_TimeToStationary", this.NUD_TimeToStationary_GB_GTIDL_BasicSetting);
			this.dictControlToolTips.Add("GTIDL_TimeToMovement", this.NUD_TimeToMovement_GB_GTIDL_BasicSetting);
			this.dictControlToolTips.Add("GTIDL_OutputID", this.CB_OutputID_GB_GTIDL_OutputSetting);
			this.dictControlToolTips.Add("GTIDL_OutputStatus", this.CB_OutputStatus_GB_GTIDL_OutputSetting);
			this.dictControlToolTips.Add("GTIDL_Duration", this.NUD_Duration_GB_GTIDL_OutputSetting);
			this.dictControlToolTips.Add("GTIDL_ToggleTimes", this.NUD_ToggleTimes_GB_GTIDL_OutputSetting);
			this.dictControlToolTips.Add("GTHMC_HourMeterEnable", this.CB_HourMeterEnable_GB_GTHMC_BasicSetting);
			this.dictControlToolTips.Add("GTHMC_InitialHourMeterCount", this.TB_InitialHourMeterCount_GB_GTHMC_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_Enable", this.CB_Enable_GB_GTHBM_BasicSettings);
			this.dictControlToolTips.Add("GTHBM_HighSpeed", this.NUD_HighSpeed_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_HighSpeedVhb", this.NUD_HighSpeedVhb_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_HighSpeedVha", this.NUD_HighSpeedVha_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_MediumSpeed", this.NUD_MediumSpeed_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_MediumSpeedVmb", this.NUD_MediumSpeedVmb_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_MediumSpeedVma", this.NUD_MediumSpeedVma_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_LowSpeedVlb", this.NUD_LowSpeedVlb_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_LowSpeedVla", this.NUD_LowSpeedVla_GB_GTHBM_BasicSetting);
			this.dictControlToolTips.Add("GTHBM_OutputID", this.CB_OutputID_GB_GTHBM_OutputSetting);
			this.dictControlToolTips.Add("GTHBM_OutputStatus", this.CB_OutputStatus_GB_GTHBM_OutputSetting);
			this.dictControlToolTips.Add("GTHBM_Duration", this.NUD_Duration_GB_GTHBM_OutputSetting);
			this.dictControlToolTips.Add("GTHBM_ToggleTimes", this.NUD_ToggleTimes_GB_GTHBM_OutputSetting);
			this.dictControlToolTips.Add("GTURT_BaudrateIndex", this.CB_BaudrateIndex_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_WorkingMode", this.CB_WorkingMode_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_DataBits", this.NUD_DataBits_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_StopBits", this.NUD_StopBits_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_ParityBits", this.CB_ParityBits_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_SleepEnable", this.CB_SleepEnable_GB_GTURT_MainSetting);
			// This wakeup input list is entered here but has no change subscription in this
			// method, so the wiring above sends none of its changes to any handler.
			this.dictControlToolTips.Add("GTURT_InputIDOfWakeup", this.CB_InputIDOfWakeup_GB_GTURT_MainSetting);
			this.dictControlToolTips.Add("GTURT_DigitFuelSensorType", this.CB_DigitFuelSensorType_GTURT_OtherSettings);
			this.dictControlToolTips.Add("GTURT_Format", this.CB_Format_GTURT_OtherSettings);
			this.dictControlToolTips.Add("GTURT_TerminatorCharacter", this.NUD_TerminatorCharacter_GB_GTURT_OtherSetting);
			this.dictControlToolTips.Add("GTURT_Mode7Length", this.NUD_Mode7Length_GB_GTURT_OtherSetting);
			this.dictControlToolTips.Add("GTURT_Mode7Interval", this.NUD_Mode7Interval_GB_GTURT_OtherSetting);
			this.dictControlToolTips.Add("GTURT_Mode8Length", this.NUD_Mode8Length_GB_GTURT_OtherSetting);
			this.dictControlToolTips.Add("GTURT_Mode8Interval", this.NUD_Mode8Interval_GB_GTURT_OtherSetting);
			this.dictControlToolTips.Add("GTWLT_CallFilter", this.CLB_CallFilter_GB_GTWLT_MainSettings);
			this.dictControlToolTips.Add("GTWLT_StartIndex", this.NUD_StartIndex_GB_GTWLT_MainSetting);
			this.dictControlToolTips.Add("GTWLT_EndIndex", this.NUD_EndIndex_GB_GTWLT_MainSetting);
			// These ten GTWLT keys point at the GTHMC-named phone fields wired in the GTWLT block.
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList1",this.TB_PhoneNumber1_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList2",this.TB_PhoneNumber2_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList3",this.TB_PhoneNumber3_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList4",this.TB_PhoneNumber4_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList5",this.TB_PhoneNumber5_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList6", this.TB_PhoneNumber6_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList7",this.TB_PhoneNumber7_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList8",this.TB_PhoneNumber8_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList9",this.TB_PhoneNumber9_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTWLT_PhoneNumberList10",this.TB_PhoneNumber10_GB_GTHMC_PhoneNumberListSetting);
			this.dictControlToolTips.Add("GTHRM_ACKMask", this.CLB_ACKMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_RSPMask", this.CLB_RSPMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_EVTMask", this.CLB_EVTMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_INFMask", this.CLB_INFMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_HBDMask", this.CLB_HBDMask_GB_GTHRM_MaskSettings);
			// The GTHRM check-all boxes are entered too, interleaved with their lists: for
			// example, the expanded INF list is followed by its check-all.
			this.dictControlToolTips.Add("GTHRM_CheckAllResponseMask", this.CB_CheckAllResponseMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_CheckAllEventMask", this.CB_CheckAllEventMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_CheckAllInformationMask", this.CB_CheckAllInformationMask_GB_GTHRM_MaskSettings);
			this.dictControlToolTips.Add("GTHRM_ExpandINFMask", this.CLB_ExpandINFMask_GTHRM);
			this.dictControlToolTips.Add("GTHRM_CheckAllExpandINFMask", this.CB_CheckAllExpandINFMask_GTHRM);
			this.dictControlToolTips.Add("GTHRM_DATMask", this.CLB_DATMask_GTHRM);
			this.dictControlToolTips.Add("GTHRM_CheckAllCRDMask", this.CB_CheckAllCRDMask_GTHRM);
			this.dictControlToolTips.Add("GTHRM_CANMask", this.CLB_CANMask_GB_GTHRM_MaskSetting);
			this.dictControlToolTips.Add("GTHRM_CheckAllCANMask", this.CB_CheckAllCANMask_GB_GTHRM_MaskSetting);
			// The key says Priority, but the control name is spelled Priotity.
			this.dictControlToolTips.Add("GTFFC_Priority", this.CB_Priotity_GB_GTFFC_PrioritySettings);
			this.dictControlToolTips.Add("GTFFC_Mode", this.CB_Mode_GB_GTFFC_PrioritySettings);
			this.dictControlToolTips.Add("GTFFC_FRIMode", this.CB_FRIMode_GB_GTFFC_FRISettings);
			this.dictControlToolTips.Add("GTFFC_FRIIGNReportInterval", this.NUD_FRIIGNReportInterval_GB_GTFFC_FRISettings);
			this.dictControlToolTips.Add("GTFFC_FRIReportDistance", this.NUD_FRIReportDistance_GB_GTFFC_FRISettings);
			this.dictControlToolTips.Add("GTFFC_FRIReportMileage", this.NUD_FRIReportMileage_GB_GTFFC_FRISettings);
			this.dictControlToolTips.Add("GTFFC_FRIIGFReportInterval", this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings);
			this.dictControlToolTips.Add("GTSSR_Mode", this.CB_Mode_GB_GTSSR_MainSetting);
			this.dictControlToolTips.Add("GTSSR_TimeToStop", this.NUD_TimeToStop_GB_GTSSR_MainSettings);
			this.dictControlToolTips.Add("GTSSR_TimeToStart", this.NUD_TimeToStart_GB_GTSSR_MainSettings);
			this.dictControlToolTips.Add("GTSSR_StartSpeed", this.NUD_StartSpeed_GB_GTSSR_MainSettings);
			this.dictControlToolTips.Add("GTSSR_LongStop", this.NUM_LongStop_GTSSR);
			this.dictControlToolTips.Add("GTACD_IButtonTimer", this.NUD_IButtonTimer_GB_GTACD_MainSettings);
			this.dictControlToolTips.Add("GTACD_OutputID", this.CB_OutputID_GB_GTACD_MainSettings);
			// GTACD keys are shortened: OutStatus for the output status box and Toggle for the
			// ToggleTimer field.
			this.dictControlToolTips.Add("GTACD_OutStatus", this.CB_OutputStatus_GB_GTACD_OutputSettings);
			this.dictControlToolTips.Add("GTACD_Duration", this.NUD_Duration_GB_GTACD_MainSettings);
			this.dictControlToolTips.Add("GTACD_Toggle", this.NUD_ToggleTimer_GB_GTACD_OutputSettings);
			this.dictControlToolTips.Add("GTACD_TemperatureTimer", this.NUD_TemperatureTimer_GB_GTACD_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExFullValue", this.NUD_ExFullValue_GTEFS_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExFuelSensorDelay", this.NUD_ExFuelSensorDelay_GTEFS_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExFuelLostAlarm", this.NUD_ExFuelLostAlarm_GB_GTEFS_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExUnsolicitedEnable", this.CB_ExUnsolicitedEnable_GB_GTEFS_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExDetectFrequency", this.NUD_ExDetectFrequency_GB_GTEFS_MainSettings);
			this.dictControlToolTips.Add("GTEFS_ExFilterFactor", this.COB_ExFilterFactor_GTEFS);
			this.dictControlToolTips.Add("GTEFS_ExDetectFrequencyIGF", this.NUD_ExDetectFrequencyIGF_GB_GTEFS_MainSettings);
			// GTIDA gets ten keys, none of them for the 250 phone fields.
			this.dictControlToolTips.Add("GTIDA_Mode", this.CB_Mode_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_StartIndex", this.NUD_StartIndex_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_EndIndex", this.NUD_EndIndex_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_TimeoutAfterIgnitionOff", this.NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_ReportMode", this.CB_ReportMode_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_IDValidityTime", this.NUD_IDValidityTime_GB_GTIDA_MainSettings);
			this.dictControlToolTips.Add("GTIDA_OutputID", this.CB_OutputID_GB_GTIDA_OutputSettings);
			this.dictControlToolTips.Add("GTIDA_OutputStatus", this.CB_OutputStatus_GB_GTIDA_OutputSettings);
			this.dictControlToolTips.Add("GTIDA_Duration", this.NUD_Duration_GB_GTIDA_OutputSettings);
			this.dictControlToolTips.Add("GTIDA_ToggleTimes", this.NUD_ToggleTimes_GB_GTIDA_OutputSettings);
			this.dictControlToolTips.Add("GTPDS_Mode", this.CB_Mode_GB_GTPDS_MainSettings);
			// The key GTPDS_Mask points at the list whose name reads GTPSD. The GTPDS check-all is
			// not entered.
			this.dictControlToolTips.Add("GTPDS_Mask", this.CLB_Mask_GB_GTPSD_MaskSettings);
			this.dictControlToolTips.Add("GTBZA_OutputID", this.COB_OutputID_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Alarm1Status", this.CB_Alarm1Status_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Duration1", this.NUM_Duration1_GTBZA);
			this.dictControlToolTips.Add("GTBZA_ToggleTimes1", this.NUM_ToggleTimes1_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Alarm2Status", this.CB_Alarm2Status_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Duration2", this.NUM_Duration2_GTBZA);
			this.dictControlToolTips.Add("GTBZA_ToggleTimes2", this.NUM_ToggleTimes2_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Alarm3Status", this.CB_Alarm3Status_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Duration3", this.NUM_Duration3_GTBZA);
			this.dictControlToolTips.Add("GTBZA_ToggleTimes3", this.NUM_ToggleTimes3_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Alarm4Status", this.CB_Alarm4Status_GTBZA);
			this.dictControlToolTips.Add("GTBZA_Duration4", this.NUM_Duration4_GTBZA);
			this.dictControlToolTips.Add("GTBZA_ToggleTimes4", this.NUM_ToggleTimes4_GTBZA);
			this.dictControlToolTips.Add("GTSPA_Mode", this.COB_Mode_GTSPA);
			// The speed threshold keys use the plural SpeedThresholds, while the controls are
			// SpeedThreshold1 to 4.
			this.dictControlToolTips.Add("GTSPA_SpeedThresholds1", this.NUM_SpeedThreshold1_GTSPA);
			this.dictControlToolTips.Add("GTSPA_Validity1", this.NUM_Validity1_GTSPA);
			this.dictControlToolTips.Add("GTSPA_AlarmType1", this.NUM_AlarmType1_GTSPA);
			this.dictControlToolTips.Add("GTSPA_SpeedThresholds2", this.NUM_SpeedThreshold2_GTSPA);
			this.dictControlToolTips.Add("GTSPA_Validity2", this.NUM_Validity2_GTSPA);
			this.dictControlToolTips.Add("GTSPA_AlarmType2", this.NUM_AlarmType2_GTSPA);
			this.dictControlToolTips.Add("GTSPA_SpeedThresholds3", this.NUM_SpeedThreshold3_GTSPA);
			this.dictControlToolTips.Add("GTSPA_Validity3", this.NUM_Validity3_GTSPA);
			this.dictControlToolTips.Add("GTSPA_AlarmType3", this.NUM_AlarmType3_GTSPA);
			this.dictControlToolTips.Add("GTSPA_SpeedThresholds4", this.NUM_SpeedThreshold4_GTSPA);
			this.dictControlToolTips.Add("GTSPA_Validity4", this.NUM_Validity4_GTSPA);
			this.dictControlToolTips.Add("GTSPA_AlarmType4", this.NUM_AlarmType4_GTSPA);
			this.dictControlToolTips.Add("GTTMP_AlarmID", this.CB_AlarmID_GB_GTTMP_MainSettings);
			this.dictControlToolTips.Add("GTTMP_SensorID", this.TB_SensorID_GB_GTTMP_MainSetting);
			this.dictControlToolTips.Add("GTTMP_Mode", this.CB_Mode_GB_GTTMP_MainSettings);
			// The temperature keys spell out LowTemperature and HighTemperature for the LowTmp and
			// HighTmp controls.
			this.dictControlToolTips.Add("GTTMP_LowTemperature", this.NUD_LowTmp_GTTMP_MainSetting);
			this.dictControlToolTips.Add("GTTMP_HighTemperature", this.NUD_HighTmp_GTTMP_MainSetting);
			this.dictControlToolTips.Add("GTTMP_Validity", this.NUD_Validity_GTTMP_MainSetting);
			this.dictControlToolTips.Add("GTTMP_SendInterval", this.NUD_SendInterval_GTTMP_MainSetting);
			this.dictControlToolTips.Add("GTTMP_OutputID", this.CB_OutputID_GB_GTTMP_OutputSettings);
			this.dictControlToolTips.Add("GTTMP_OutputStatus", this.CHB_OutputStatus_GTTMP_OutputSetting);
			this.dictControlToolTips.Add("GTTMP_Duration", this.NUD_Duration_GTTMP_OutputSetting);
			this.dictControlToolTips.Add("GTTMP_ToggleTimes", this.NUD_ToggleTimes_GTTMP_OutputSetting);
			this.dictControlToolTips.Add("GTFSC_TableID", this.CB_TableID_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_SensorType", this.CB_SensorType_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Enable", this.CB_Enable_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_MaxTankVolume", this.NUD_MaxTankVolume_GB_GTFSC_MainSettings);
			// NumOfNode is entered after MaxTankVolume, the reverse of the subscription order. The
			// eleven value/percent pairs follow.
			this.dictControlToolTips.Add("GTFSC_NumOfNode", this.NUD_NumberOfNode_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value1", this.NUD_Value1_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent1", this.NUD_Percent1_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value2", this.NUD_Value2_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent2", this.NUD_Percent2_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value3", this.NUD_Value3_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent3", this.NUD_Percent3_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value4", this.NUD_Value4_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent4", this.NUD_Percent4_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value5", this.NUD_Value5_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent5", this.NUD_Percent5_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value6", this.NUD_Value6_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent6", this.NUD_Percent6_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value7", this.NUD_Value7_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent7", this.NUD_Percent7_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value8", this.NUD_Value8_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent8", this.NUD_Percent8_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value9", this.NUD_Value9_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent9", this.NUD_Percent9_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value10", this.NUD_Value10_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent10", this.NUD_Percent10_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Value11", this.NUD_Value11_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTFSC_Percent11", this.NUD_Percent11_GB_GTFSC_MainSettings);
			this.dictControlToolTips.Add("GTUDT_Mode", this.CB_Mode_GB_GTUDT_MainSettings);
			this.dictControlToolTips.Add("GTUDT_IGNSendInterval", this.NUD_IgnSendInterval_GTUDT_MainSetting);
			// This key reads IGFSendEnable but points at the control named IgnSendEnable. The key
			// above reads IGNSendInterval for IgnSendInterval.
			this.dictControlToolTips.Add("GTUDT_IGFSendEnable", this.CHB_IgnSendEnable_GTUDT_MainSetting);
			this.dictControlToolTips.Add("GTUDT_EventMask", this.CLB_EventMask_GB_GTUDT_MaskSettings);
			this.dictControlToolTips.Add("GTUDT_CompositionMask", this.CLB_ReportCompositionMask_GB_GTUDT_MaskSettings);
			this.dictControlToolTips.Add("GTUDT_CheckAllReportMask", this.CB_CheckAll_ReportMask_GB_GTUDT_MaskSetting);
			this.dictControlToolTips.Add("GTCMS_CameraID", this.CB_CameraID_GB_GTCMS_MainSettings);
			this.dictControlToolTips.Add("GTCMS_Number", this.NUD_Number_GB_GTCMS_MainSettings);
			this.dictControlToolTips.Add("GTCMS_Interval", this.NUD_Interval_GB_GTCMS_MainSettings);
			this.dictControlToolTips.Add("GTCMS_PhotoCompressionRatio", this.NUD_PhotoCompressionRatio_GB_GTCMS_MainSettings);
			this.dictControlToolTips.Add("GTCMS_PhotoResolution", this.CB_PhotoResolution_GB_GTCMS_MainSetting);
			this.dictControlToolTips.Add("GTCMS_DigitalInputID", this.CB_DigitalInputID_GB_GTCMS_MainSettings);
			this.dictControlToolTips.Add("GTCMS_ServerType", this.CB_ServerType_GB_GTCMS_MainSetting);
			this.dictControlToolTips.Add("GTCMS_AttributeMask", this.CLB_AttributeMask_GB_GTCMS_MaskSettings);
			this.dictControlToolTips.Add("GTCMS_OutputID", this.CB_OutputID_GB_GTCMS_OutputSettings);
			this.dictControlToolTips.Add("GTCMS_OutputStatus", this.CB_OutputStatus_GB_GTCMS_OutputSetting);
			this.dictControlToolTips.Add("GTCMS_Duration", this.NUD_Duration_GB_GTCMS_OutputSettings);
			this.dictControlToolTips.Add("GTCMS_ToggleTimes", this.NUD_ToggleTimes_GB_GTCMS_OutputSettings);
			this.dictControlToolTips.Add("GTTAP_CameraID", this.CB_CameraID_GB_GTTAP_MainSettings);
			// GTTAP has two keys: camera ID and photo resolution.
			this.dictControlToolTips.Add("GTTAP_PhotoResolution", this.NUD_PhotoResolution_GB_GTTAP_MainSettings);
			this.dictControlToolTips.Add("GTFTP_ServerAddress", this.TB_ServerAddress_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_ServerPort", this.NUD_ServerPort_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_FullName", this.TB_FullName_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_UserName", this.TB_UserName_GB_GTFTP_MainSetting);
			// The FTP password field is entered like any other input. The dictionary holds a
			// reference to the control, not its text.
			this.dictControlToolTips.Add("GTFTP_LoginPassword", this.TB_LoginPassword_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_TransferMode", this.CB_TransferMode_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_OperType", this.CB_OperType_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_ReportFTP", this.CB_ReportFTP_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTFTP_FileNamePrefix", this.TB_FileNamePrefix_GB_GTFTP_MainSetting);
			this.dictControlToolTips.Add("GTUFS_RetryTimes", this.NUD_RetryTimes_GB_GTUFS_MainSettings);
			this.dictControlToolTips.Add("GTUFS_Timeout", this.NUD_Timeout_GB_GTUFS_MainSettings);
			this.dictControlToolTips.Add("GTUFS_ProtocolType", this.CB_ProtocolType_GB_GTUFS_MainSettings);
			this.dictControlToolTips.Add("GTUFS_ServerUserName", this.TB_ServerUserName_GB_GTUFS_MainSettings);
			this.dictControlToolTips.Add("GTUFS_ServerPassword", this.TB_ServerPassword_GB_GTUFS_MainSettings);
			this.dictControlToolTips.Add("GTUFS_ServerURL", this.TB_ServerURL_GB_GTUFS_MainSettings);
			// GTRMD keys cover the mode, the output group, the index fields, and the masks with
			// their check-alls. The 130 list text fields have no keys.
			this.dictControlToolTips.Add("GTRMD_Feat_Mode", this.CB_GTRMD_FeatureSet_Mode);
			this.dictControlToolTips.Add("GTRMD_Outputset_Tog", this.NUD_RMD_Outputset_Tog);
			this.dictControlToolTips.Add("GTRMD_Outputset_Dur", this.NUD_RMD_Outputset_Dur);
			this.dictControlToolTips.Add("GTRMD_OutputSet_ID", this.CB_GTRMD_OutputSet_ID);
			this.dictControlToolTips.Add("GTRMD_OutputStatus", this.ChB_RMD_Outputset_Stat);
			this.dictControlToolTips.Add("GTRMD_RoamList_Start", this.NUD_RMD_RoamList_Start);
			this.dictControlToolTips.Add("GTRMD_RoamList_End", this.NUD_RMD_RoamList_End);
			// Home list end is added before home list start; with a Dictionary, insertion order
			// makes no difference to lookups.
			this.dictControlToolTips.Add("GTRMD_HomeList_End", this.NUD_RMD_HomeList_End);
			this.dictControlToolTips.Add("GTRMD_HomeList_Start", this.NUD_RMD_HomeList_Start);
			this.dictControlToolTips.Add("GTRMD_BlackList_Start", this.NUD_RMD_BlackList_Start);
			this.dictControlToolTips.Add("GTRMD_BlackList_End", this.NUD_RMD_BlackList_End);
			this.dictControlToolTips.Add("GTRMD_MskSet_UnKR", this.CLB_RMD_MskSet_UnKR);
			this.dictControlToolTips.Add("GTRMD_MskSet_KnR", this.CLB_RMD_MskSet_KnR);
			this.dictControlToolTips.Add("GTRMD_MskSet_UnKR_All", this.CB_RMD_MskSet_UnKR_All);
			this.dictControlToolTips.Add("GTRMD_MskSet_KnR_All", this.CB_RMD_MskSet_KnR_All);
			// The GTPEO keys begin here. The coordinates are entered as latitude/longitude pairs,
			// unlike the subscriptions, which list all latitudes and then all longitudes.
			this.dictControlToolTips.Add("GTPEO_GEOID", this.CB_GEOID_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Mode", this.CB_Mode_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Startindex", this.NUD_Startindex_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Endindex", this.NUD_Endindex_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_CheckInterval", this.NUD_CheckInterval_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_OutputID", this.CB_OutputID_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_OutputStatus", this.CB_OutputStatus_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Duration", this.NUD_Duration_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_ToggleTimes", this.NUD_ToggleTimes_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude1", this.NUD_Latitude1_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude1", this.NUD_Longitude1_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude2", this.NUD_Latitude2_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude2", this.NUD_Longitude2_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude3", this.NUD_Latitude3_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude3", this.NUD_Longitude3_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude4", this.NUD_Latitude4_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude4", this.NUD_Longitude4_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude5", this.NUD_Latitude5_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude5", this.NUD_Longitude5_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude6", this.NUD_Latitude6_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude6", this.NUD_Longitude6_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude7", this.NUD_Latitude7_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude7", this.NUD_Longitude7_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude8", this.NUD_Latitude8_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude8", this.NUD_Longitude8_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude9", this.NUD_Latitude9_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude9", this.NUD_Longitude9_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Latitude10", this.NUD_Latitude10_GB_GTPEO_GeoFenceSetting);
			this.dictControlToolTips.Add("GTPEO_Longitude10", this.NUD_Longitude10_GB_GTPEO_GeoFenceSetting);
			// The GTCAN keys include its check-all box.
			this.dictControlToolTips.Add("GTCAN_Mode", this.CB_Mode_GB_GTCAN_MainSettings);
			this.dictControlToolTips.Add("GTCAN_CANReportInterval", this.NUD_CANReportInterval_GB_GTCAN_MainSetting);
			this.dictControlToolTips.Add("GTCAN_CANReportIntervalIGF", this.NUD_CANReportIntervalIGF_GB_GTCAN_MainSetting);
			this.dictControlToolTips.Add("GTCAN_CANReportMask", this.CLB_CANReportMask_GB_GTCAN_MaskSettings);
			this.dictControlToolTips.Add("GTCAN_AdditionalEvent", this.CB_AdditionalEvent_GB_GTCAN_MainSettings);
			this.dictControlToolTips.Add("GTCAN_CheckAllCANReportMask", this.CB_CheckAllCANReportMask_GB_GTCAN_MaskSettings);
			// GTOEX keys use a _1 to _4 suffix for the four output rows.
			this.dictControlToolTips.Add("GTOEX_OutputNumber", this.CB_OutputNumber_GB_GTOEX_MainSettings);
			this.dictControlToolTips.Add("GTOEX_DosReport",this.CLB_DosReport_GB_GTOEX_OtherSettings);
			this.dictControlToolTips.Add("GTOEX_OutputID_1", this.CB_OutputID_1_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_Status_1", this.CB_Status_1_GB_GTOEX_OutputSetting);
			this.dictControlToolTips.Add("GTOEX_Duration_1", this.NUD_Duration_1_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_ToggleTimes_1", this.NUD_ToggleTimes_1_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_OutputID_2", this.CB_OutputID_2_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_Status_2", this.CB_Status_2_GB_GTOEX_OutputSetting);
			this.dictControlToolTips.Add("GTOEX_Duration_2", this.NUD_Duration_2_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_ToggleTimes_2", this.NUD_ToggleTimes_2_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_OutputID_3", this.CB_OutputID_3_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_Status_3", this.CB_Status_3_GB_GTOEX_OutputSetting);
			this.dictControlToolTips.Add("GTOEX_Duration_3", this.NUD_Duration_3_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_ToggleTimes_3", this.NUD_ToggleTimes_3_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_OutputID_4", this.CB_OutputID_4_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_Status_4", this.CB_Status_4_GB_GTOEX_OutputSetting);
			this.dictControlToolTips.Add("GTOEX_Duration_4", this.NUD_Duration_4_GB_GTOEX_OutputSettings);
			this.dictControlToolTips.Add("GTOEX_ToggleTimes_4", this.NUD_ToggleTimes_4_GB_GTOEX_OutputSettings);
			// GTIEX keys use _1 to _4 for the four input rows.
			this.dictControlToolTips.Add("GTIEX_InputNumber", this.CB_InputNumber_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_InputID_1", this.CB_InputID_1_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_SamplePeriod_1", this.NUD_SamplePeriod_1_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_InputID_2", this.CB_InputID_2_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_SamplePeriod_2", this.NUD_SamplePeriod_2_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_InputID_3", this.CB_InputID_3_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_SamplePeriod_3", this.NUD_SamplePeriod_3_GB_GTIEX_MainSettings);
			this.dictControlToolTips.Add("GTIEX_InputID_4", this.CB_InputID_4_GB_GTIEX_MainSettings);
			// This is the last entry; the method ends once the dictionary holds the GTIEX fields.
			this.dictControlToolTips.Add("GTIEX_SamplePeriod_4", this.NUD_SamplePeriod_4_GB_GTIEX_MainSettings);
		}
	}
}
