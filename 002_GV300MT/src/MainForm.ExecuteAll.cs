/*
 * Sends the device a preamble of AT commands and then write commands for each entry in
 * dicCommandList, all through ExecuteCmd, recording each non-empty return in dicCommands with a
 * short label. Most keys send their stored text; array-backed keys send one command per non-null
 * item, GTPEO builds each command from item fields, and GTIDA splits a phone-number range into
 * commands of at most eight numbers. With Program.bEnableSlowClockControl set, the batch is
 * wrapped in AT+ESLP=0 and AT+ESLP=1. If anything was recorded, the execute buttons are disabled,
 * bBATExecuting is set and iTotalExecutiveCommandCounter takes the entry count.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.IO.Ports;
using System.Xml.XPath;
using System.Management;
using BSE.Windows.Forms;

namespace GV300MT
{
	public partial class MainForm : Form
	{
	#region Implement

    /// <summary>
    /// Runs for the toolbar click and works in a single pass: every command of the batch is passed
    /// to ExecuteCmd before the state changes at the end, so a long dicCommandList or a wide GTIDA
    /// range means many calls before the buttons are disabled.
    /// </summary>
    private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
    {
        // Nothing is sent unless a port object exists and is open; the null test comes first, so
        // IsOpen is read only for a non-null ComPort. The guard runs before dicCommands.Clear, so
        // a rejected click leaves the previous batch's entries and the handler subscription as
        // they were.
        if (ComPort == null || ComPort.IsOpen == false)
		{
			// The warning text and icon are set before ShowBalloonTip because the balloon shows
			// whatever BalloonTipText and BalloonTipIcon hold when it is called.
			NI_Main.BalloonTipText = "Please configure COM Settings first.";
			NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
			// The argument is the requested display time in milliseconds, here five seconds; the
			// return that follows ends the handler with no command sent and no state changed.
			NI_Main.ShowBalloonTip(5000);
			return;
		}
		// Each batch starts from an empty set, so the entry count and the total assigned at the
		// end reflect only the commands recorded in this click.
		dicCommands.Clear();
		// Removing before adding keeps exactly one subscription of MainForm_OnExecuteATCommand2
		// however many times the button is clicked; removing a delegate that is not subscribed
		// does nothing in C#, so the first click is unaffected. Without the removal, each click
		// would add another copy and the handler would run once more per event.
		OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand2);
		// The subscription is made before any command is handed to ExecuteCmd, so the handler is
		// in place for the first command of the batch.
		OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand2);
		// Holds the return of the latest ExecuteCmd call; it is reused for every command below and
		// tested against the empty string before each recording.
		string strTemp = "";
		// This flag decides both whether the batch is bracketed by the two ESLP commands and which
		// wait value the version read below receives.
		if(Program.bEnableSlowClockControl)
		{
			// Sent first when enabled, ahead of every read and write, with 3000 as its last
			// argument; this overload takes the extra true argument, as do the four reads that
			// follow, while every later call omits it.
			strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
			// Only a non-empty return is recorded; an empty string leaves dicCommands without an
			// entry for this command, so it adds nothing to the final count.
			if(strTemp != "")
			{
				// The returned string is the key and the label is the value, so entries are told
				// apart by their returned strings while labels may repeat, as the Read Version
				// entries below do.
				dicCommands.Add(strTemp, "Close SlowClock");
			}
		}
		// The last argument depends on what was sent just before: with slow-clock control on,
		// AT+ESLP=0 has already been passed 3000, so this read gets 700; with it off, this is the
		// first command of the batch and gets 3000. Either way exactly one call in the handler
		// passes 3000 and every other call passes 700.
		strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
		if(strTemp != "")
		{
			dicCommands.Add(strTemp, "Read Version");
		}
		// Uses the same overload and wait value as the version read; the command string is passed
		// exactly as written.
		strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
		if(strTemp != "")
		{
			dicCommands.Add(strTemp, "Read IMEI");
		}
		// Labelled Read Version like the AT+CSUB read, so the label alone does not tell these
		// entries apart; only their keys do.
		strTemp = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
		if(strTemp != "")
		{
			dicCommands.Add(strTemp, "Read Version");
		}
		// Last of the fixed preamble, also labelled Read Version; from here on the commands sent
		// depend on the contents of dicCommandList.
		strTemp = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
		if(strTemp != "")
		{
			dicCommands.Add(strTemp, "Read Version");
		}
		// Each key of dicCommandList selects one branch below, and commands go out in the order
		// the keys are enumerated. Keys matched by no named branch fall through to the final else,
		// which sends the value stored for that key.
		foreach(string strCommand in dicCommandList.Keys)
		{
			// These three keys are skipped: nothing is sent or recorded for them in this batch
			// even though they are present in dicCommandList. GTDAT and GTUFS are skipped the same
			// way further down.
			if(strCommand == "GTRTO" || strCommand == "GTQSS" || strCommand == "GTTAP")
			{
				continue;
			}
			else if(strCommand == "GTIOB")
			{
				// GTIOB is sent as one command per array slot rather than from its dicCommandList
				// value; the loop walks every slot of READDATA_GTIOB_ITEM_LIST up to its Length.
				for(int i = 0;i < READDATA_GTIOB_ITEM_LIST.Length; i++)
				{
					// Null slots are passed over without a call, but i still counts them, so
					// labels keep the slot number: slot 3 gives Write GTIOB3 even when slots 1 and
					// 2 are null.
					if(READDATA_GTIOB_ITEM_LIST[i] != null)
					{
						// The item's ToString supplies the whole command text. This call uses the
						// overload without the extra true argument that the preamble reads pass.
						strTemp = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							// The recorded label is the key name plus the slot index, without the
							// Write prefix, for example GTIOB3.
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTCMD")
			{
				// GTCMD follows the same per-slot pattern as GTIOB over READDATA_GTCMD_ITEM_LIST,
				// giving labels such as GTCMD0, GTCMD1 for the non-null slots.
				for(int i = 0;i < READDATA_GTCMD_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTCMD_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTCMD_ITEM_LIST[i].ToString(), "Write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTUDF")
			{
				// GTUDF: one command per non-null slot of READDATA_GTUDF_ITEM_LIST, with its text
				// taken from the item's ToString and its slot index appended to both labels.
				for(int i = 0;i < READDATA_GTUDF_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTUDF_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTUDF_ITEM_LIST[i].ToString(), "Write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTGEO")
			{
				// GTGEO: the same per-slot sending over READDATA_GTGEO_ITEM_LIST; the value stored
				// for GTGEO in dicCommandList is not sent.
				for(int i = 0;i < READDATA_GTGEO_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTGEO_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTFFC")
			{
				// GTFFC and the two branches after it pass a label beginning with lowercase write
				// to ExecuteCmd; the label recorded in dicCommands is built the same way as in the
				// branches above.
				for(int i = 0;i < READDATA_GTFFC_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTFFC_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTFFC_ITEM_LIST[i].ToString(), "write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTTMP")
			{
				// GTTMP: per-slot sending over READDATA_GTTMP_ITEM_LIST, with null slots skipped
				// and the slot index kept in each label.
				for(int i = 0;i < READDATA_GTTMP_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTTMP_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTTMP_ITEM_LIST[i].ToString(), "write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTFSC")
			{
				// GTFSC: last of the array-backed keys, handled exactly like GTTMP over
				// READDATA_GTFSC_ITEM_LIST.
				for(int i = 0;i < READDATA_GTFSC_ITEM_LIST.Length;i++)
				{
					if(READDATA_GTFSC_ITEM_LIST[i] != null)
					{
						strTemp = ExecuteCmd(READDATA_GTFSC_ITEM_LIST[i].ToString(), "write "+strCommand+i.ToString(), CommandType.SingleCommand, 700);
						if(strTemp != "")
						{
							dicCommands.Add(strTemp, strCommand+i.ToString());
						}
					}
				}
			}
			else if(strCommand == "GTPEO")
			{
				// Reused for each GTPEO item: first it holds the fragment returned by PEOStr, then
				// it is overwritten with the full command built around that fragment.
				string strTempValue = "";
				for(int i = 0;i < READDATA_GTPEO_ITEM_LIST.Length; i++)
				{
					if(READDATA_GTPEO_ITEM_LIST[i] != null)
					{
						// Items whose Startindex and Endindex are both 0 send nothing; one nonzero
						// bound is enough for the item to be sent.
						if(READDATA_GTPEO_ITEM_LIST[i].Startindex != 0 || READDATA_GTPEO_ITEM_LIST[i].Endindex != 0)
						{
							// Both bounds are converted to int once, so PEOStr and the command
							// receive the same values; Startindex 2 and Endindex 5 are sent as 2
							// and 5 in the fourth and fifth fields after the equals sign.
							int iStart = Convert.ToInt32(READDATA_GTPEO_ITEM_LIST[i].Startindex);
							int iEnd = Convert.ToInt32(READDATA_GTPEO_ITEM_LIST[i].Endindex);
							// PEOStr receives the two bounds and the item itself, and its result
							// is inserted as placeholder {5} of the format below.
							strTempValue = PEOStr(iStart, iEnd, READDATA_GTPEO_ITEM_LIST[i]);
							// Fields in order: Program.strPassword, GEOID, Mode, the two bounds,
							// the PEOStr fragment, CheckInterval, OutputID, OutputStatus, Duration
							// and ToggleTimes, then five empty fields and a fixed tail. {5}{6} has
							// no comma between them, so any separator between the fragment and
							// CheckInterval has to come from PEOStr's result. OutputID is written
							// in uppercase hexadecimal, so 10 is sent as A and 255 as FF;
							// OutputStatus true is sent as 1 and false as 0.
							strTempValue = String.Format("AT+GTPEO={0},{1},{2},{3},{4},{5}{6},{7},{8},{9},{10},,,,,FFFF$",
								                                             Program.strPassword,
								                                             READDATA_GTPEO_ITEM_LIST[i].GEOID,
								                                             READDATA_GTPEO_ITEM_LIST[i].Mode,
								                                             iStart,
								                                             iEnd,
								                                             strTempValue,
								                                             READDATA_GTPEO_ITEM_LIST[i].CheckInterval,
								                                             READDATA_GTPEO_ITEM_LIST[i].OutputID.ToString("X"),
								                                             (READDATA_GTPEO_ITEM_LIST[i].OutputStatus ? 1 : 0),
								                                             READDATA_GTPEO_ITEM_LIST[i].Duration,
								                                             READDATA_GTPEO_ITEM_LIST[i].ToggleTimes);
							// Labels use the array index i, not a running count, so with items 0
							// and 2 sent and item 1 skipped the labels are Write GTPEO0 and Write
							// GTPEO2.
							strTemp = ExecuteCmd(strTempValue, "Write GTPEO"+i, CommandType.SingleCommand, 700);
							if(strTemp != "")
							{
								// Recorded as GTPEO plus the same index, matching the label style
								// of the array-backed branches.
								dicCommands.Add(strTemp, "GTPEO"+i);
							}
						}
					}
				}
			}
			else if(strCommand == "GTDAT")
			{
				// GTDAT is skipped here: nothing is sent or recorded for it in this batch.
				continue;
			}
			else if(strCommand == "GTUFS")
			{
				// GTUFS is skipped in the same way.
				continue;
			}
			else if(strCommand == "GTIDA")
			{
				// GTIDA is not sent from dicCommandList at all; its commands are rebuilt from the
				// form's controls, one per group of up to eight phone numbers taken from the
				// selected start-to-end range.
				string strTempValue = "";
				//计算总共要分成几行
				int iITEM = 0;
				// Rounds (end - start + 1) / 8 up to whole groups. For start 1 and end 20 the
				// count is 20 and 20 % 8 is 4, so 20 / 8 + 1 gives 3 rows; for start 1 and end 16
				// it is exactly 2 rows. An end of start - 1 gives a count of 0 and no rows at all.
				if(Convert.ToInt32((NUD_EndIndex_GB_GTIDA_MainSettings.Value-NUD_StartIndex_GB_GTIDA_MainSettings.Value+1)) % 8 == 0)
				{
					// An exact multiple of eight: integer division already gives the group count.
					iITEM = Convert.ToInt32((NUD_EndIndex_GB_GTIDA_MainSettings.Value-NUD_StartIndex_GB_GTIDA_MainSettings.Value+1)) / 8;
				}
				else
				{
					// Otherwise integer division drops the partial last group, so one is added for
					// it.
					iITEM = Convert.ToInt32((NUD_EndIndex_GB_GTIDA_MainSettings.Value-NUD_StartIndex_GB_GTIDA_MainSettings.Value+1)) / 8 + 1;
				}
				// iIndex walks the range across all rows and is not reset per row, so each row
				// resumes where the previous one stopped.
				int iIndex = (int)NUD_StartIndex_GB_GTIDA_MainSettings.Value;
				int iEndIndex = (int)NUD_EndIndex_GB_GTIDA_MainSettings.Value;
				// PhoneNumberStr is rebuilt for each row; iStartindex and iEndindex record the
				// first and last index a row covers and are sent as its third and fourth fields.
				string PhoneNumberStr = null;
				int iStartindex = 0;
				int iEndindex = 0;
				// One command per row j; j also numbers the labels, Write GTIDA0, Write GTIDA1 and
				// so on.
				for(int j = 0;j < iITEM;j++)
				{
					// item counts the numbers already added to the current row and caps the row at
					// eight.
					int item = 0;
					// The row's first index is captured before the inner loop advances iIndex.
					iStartindex = iIndex;
					// Reset to null so each row's list starts empty; in C# concatenating null with
					// a string yields just that string, so the first number has nothing in front
					// of it.
					PhoneNumberStr = null;
					// A do-while, so the body runs at least once per row; because the row count
					// already matches the range size, every row starts at an index inside the
					// range.
					do
					{
						// Maps the index to the text box of the same number, 1 to 250, and appends
						// its text; an index outside 1 to 250 matches no case and adds nothing,
						// but the counters below still advance.
						switch(iIndex)
						{
							// Each case appends the box's Text and a trailing comma; that comma
							// separates it from the next number, and after a row's last number it
							// separates the list from the next field of the command.
							case 1:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber1_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 2:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber2_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 3:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber3_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 4:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber4_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 5:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber5_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 6:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber6_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 7:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber7_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 8:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber8_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 9:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber9_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 10:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber10_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 11:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber11_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 12:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber12_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 13:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber13_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 14:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber14_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 15:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber15_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 16:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber16_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 17:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber17_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 18:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber18_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 19:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber19_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 20:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber20_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 21:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber21_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 22:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber22_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 23:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber23_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 24:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber24_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 25:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber25_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 26:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber26_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 27:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber27_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 28:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber28_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 29:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber29_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 30:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber30_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 31:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber31_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 32:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber32_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 33:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber33_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 34:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber34_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 35:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber35_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 36:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber36_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 37:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber37_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 38:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber38_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 39:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber39_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 40:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber40_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 41:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber41_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 42:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber42_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 43:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber43_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 44:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber44_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 45:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber45_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 46:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber46_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 47:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber47_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 48:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber48_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 49:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber49_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 50:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber50_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 51:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber51_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 52:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber52_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 53:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber53_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 54:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber54_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 55:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber55_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 56:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber56_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 57:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber57_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 58:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber58_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 59:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber59_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 60:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber60_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 61:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber61_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 62:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber62_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 63:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber63_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 64:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber64_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 65:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber65_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 66:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber66_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 67:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber67_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 68:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber68_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 69:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber69_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 70:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber70_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 71:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber71_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 72:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber72_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 73:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber73_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 74:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber74_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 75:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber75_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 76:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber76_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 77:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber77_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 78:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber78_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 79:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber79_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 80:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber80_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 81:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber81_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 82:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber82_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 83:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber83_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 84:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber84_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 85:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber85_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 86:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber86_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 87:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber87_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 88:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber88_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 89:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber89_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 90:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber90_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 91:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber91_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 92:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber92_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 93:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber93_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 94:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber94_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 95:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber95_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 96:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber96_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 97:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber97_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 98:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber98_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 99:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber99_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 100:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber100_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 101:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber101_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 102:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber102_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 103:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber103_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 104:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber104_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 105:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber105_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 106:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber106_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 107:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber107_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 108:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber108_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 109:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber109_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 110:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber110_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 111:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber111_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 112:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber112_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 113:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber113_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 114:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber114_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 115:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber115_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 116:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber116_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 117:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber117_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 118:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber118_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 119:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber119_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 120:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber120_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 121:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber121_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 122:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber122_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 123:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber123_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 124:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber124_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 125:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber125_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 126:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber126_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 127:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber127_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 128:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber128_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 129:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber129_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 130:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber130_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 131:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber131_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 132:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber132_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 133:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber133_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 134:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber134_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 135:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber135_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 136:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber136_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 137:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber137_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 138:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber138_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 139:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber139_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 140:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber140_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 141:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber141_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 142:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber142_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 143:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber143_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 144:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber144_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 145:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber145_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 146:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber146_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 147:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber147_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 148:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber148_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 149:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber149_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 150:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber150_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 151:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber151_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 152:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber152_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 153:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber153_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 154:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber154_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 155:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber155_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 156:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber156_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 157:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber157_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 158:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber158_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 159:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber159_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 160:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber160_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 161:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber161_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 162:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber162_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 163:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber163_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 164:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber164_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 165:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber165_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 166:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber166_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 167:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber167_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 168:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber168_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 169:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber169_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 170:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber170_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 171:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber171_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 172:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber172_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 173:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber173_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 174:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber174_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 175:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber175_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 176:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber176_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 177:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber177_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 178:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber178_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 179:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber179_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 180:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber180_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 181:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber181_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 182:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber182_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 183:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber183_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 184:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber184_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 185:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber185_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 186:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber186_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 187:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber187_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 188:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber188_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 189:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber189_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 190:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber190_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 191:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber191_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 192:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber192_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 193:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber193_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 194:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber194_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 195:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber195_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 196:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber196_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 197:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber197_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 198:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber198_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 199:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber199_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 200:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber200_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 201:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber201_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 202:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber202_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 203:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber203_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 204:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber204_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 205:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber205_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 206:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber206_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 207:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber207_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 208:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber208_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 209:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber209_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 210:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber210_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 211:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber211_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 212:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber212_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 213:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber213_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 214:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber214_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 215:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber215_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 216:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber216_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 217:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber217_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 218:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber218_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 219:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber219_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 220:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber220_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 221:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber221_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 222:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber222_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 223:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber223_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 224:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber224_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 225:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber225_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 226:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber226_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 227:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber227_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 228:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber228_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 229:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber229_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 230:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber230_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 231:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber231_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 232:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber232_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 233:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber233_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 234:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber234_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 235:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber235_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 236:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber236_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 237:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber237_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 238:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber238_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 239:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber239_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 240:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber240_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 241:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber241_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 242:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber242_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 243:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber243_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 244:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber244_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 245:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber245_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 246:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber246_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 247:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber247_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 248:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber248_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 249:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber249_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
							case 250:
								PhoneNumberStr = PhoneNumberStr + TB_PhoneNumber250_GB_GTIDA_PhoneNumberListSetting.Text+",";
								break;
						}
						// Both counters advance after every pass, whether or not text was
						// appended; an empty text box still contributes an empty field followed by
						// its comma.
						iIndex++;
						item++;
					}while(item < 8 && iIndex <= iEndIndex);
					// iIndex has already stepped past the last number taken, so subtracting one
					// gives the row's last index. Tracing start 1 and end 20: row 0 covers 1 to 8,
					// row 1 covers 9 to 16, and row 2 takes four numbers and ends with indices 17
					// and 20.
					iEndindex = iIndex-1;
					// {4}{5} has no separator of its own; the trailing comma in PhoneNumberStr
					// separates the last number from the timeout value. Mode, report mode and
					// output ID are sent as the combo boxes' SelectedIndex, so reordering their
					// items changes the numbers sent; the output status box is sent as 1 or 0.
					// Every row repeats the same main and output settings, and only the bounds and
					// the numbers differ between rows.
					strTempValue = String.Format("AT+GTIDA={0},{1},{2},{3},{4}{5},{6},{7},,,,{8},{9},{10},{11},,,,,FFFF$",
						                              Program.strPassword,
						                              CB_Mode_GB_GTIDA_MainSettings.SelectedIndex,
						                              iStartindex,
						                              iEndindex,
						                              PhoneNumberStr,
						                              NUD_TimeoutAfterIgnitionOff_GB_GTIDA_MainSettings.Value,
						                              CB_ReportMode_GB_GTIDA_MainSettings.SelectedIndex,
						                              NUD_IDValidityTime_GB_GTIDA_MainSettings.Value,
						                              CB_OutputID_GB_GTIDA_OutputSettings.SelectedIndex,
						                              (CB_OutputStatus_GB_GTIDA_OutputSettings.Checked ? 1 : 0),
						                              NUD_Duration_GB_GTIDA_OutputSettings.Value,
						                              NUD_ToggleTimes_GB_GTIDA_OutputSettings.Value);
					// The label carries the row number j, so each row of one GTIDA range is
					// labelled separately.
					strTemp = ExecuteCmd(strTempValue.ToString(), "Write GTIDA"+j, CommandType.SingleCommand, 700);
					if(strTemp != "")
					{
						// Recorded under GTIDA plus the row number, for example GTIDA2 for the
						// third row.
						dicCommands.Add(strTemp, strCommand+j);
					}
				}
			}
			else
			{
				// Every other key is sent as the value stored for it in dicCommandList, with the
				// key itself in the label.
				strTemp = ExecuteCmd(dicCommandList[strCommand], "Write "+strCommand, CommandType.SingleCommand, 700);
				if(strTemp != "")
				{
					// Recorded under the plain key name, with no index appended.
					dicCommands.Add(strTemp, strCommand);
				}
			}
		}
		// Closes the bracket opened at the start: with slow-clock control on, AT+ESLP=1 is the
		// last command of the batch, after all reads and writes.
		if(Program.bEnableSlowClockControl)
		{
			// Unlike AT+ESLP=0, this call omits the extra true argument and passes 700.
			strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, 700);
			if(strTemp != "")
			{
				dicCommands.Add(strTemp, "Open SlowClock");
			}
		}
		// Only a batch with at least one recorded entry changes the form state; if every
		// ExecuteCmd call returned an empty string, the buttons stay enabled and bBATExecuting is
		// left as it was.
		if(dicCommands.Count > 0)
		{
			// Both toolbar buttons are disabled here, and nothing in this handler enables them
			// again.
			TSSB_RealAll.Enabled = false;
			TSSB_ExecuteAll.Enabled = false;
			
			// btnExecuteCmd is also disabled when the selected tab's Text equals one of these
			// seven names; the match is on the tab text, so renaming a tab changes the result, and
			// on any other tab the button is left as it is.
			if(TC_MainLayout.SelectedTab.Text == "GTGEO" ||
			   TC_MainLayout.SelectedTab.Text == "GTIOB" ||
			   TC_MainLayout.SelectedTab.Text == "GTFFC" ||
			   TC_MainLayout.SelectedTab.Text == "GTTMP" ||
			   TC_MainLayout.SelectedTab.Text == "GTPEO" ||
			   TC_MainLayout.SelectedTab.Text == "GTCMD" ||
			   TC_MainLayout.SelectedTab.Text == "GTUDF")
			{
				btnExecuteCmd.Enabled = false;
			}
			// Set only after every command of the batch has been handed to ExecuteCmd and
			// recorded, together with the counter below.
			bBATExecuting = true;
			// The total equals the number of recorded entries, preamble and ESLP commands
			// included. With slow-clock control on, three writes and every return non-empty, it is
			// 1 + 4 + 3 + 1 = 9.
			iTotalExecutiveCommandCounter = dicCommands.Count;
		}
    }
		
	#endregion
	}
}
