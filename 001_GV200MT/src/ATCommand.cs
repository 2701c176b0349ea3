using System;

namespace GV200MT
{
    /// <summary>
    /// A queued command. A ComplexCommand runs the steps of Command in turn (the step machine in
    /// UpdateExecutiveStatus); a SingleCommand sends SingleCommand alone.
    /// </summary>
    public class ATCommand
    {
        public int ID;
        public string Text;
        public CommandType Type;
        public string SendTime;
        public string Result = "";
        public object Obj;
        // The step machine only takes replies for a command that is Executing
        public CommandStatus Status = CommandStatus.Executing;
        public CommandStatus CmdStatus = CommandStatus.Executing;
        public CommandStep Step = CommandStep.StopSlowClock;
        public string SingleCommand;
        public string[] Command;
        public bool bForceResendUntilSucceed;
        public int iMessageHangup = 200;
        public bool bReExecute;

        public ATCommand(string cmd, string text, CommandType type)
        {
            ID = ++Program.iCmdIndex;
            Text = text;
            Type = type;
            SingleCommand = cmd;
            SendTime = DateTime.Now.ToString();
            Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", cmd, "AT+ESLP=1" };
        }
    }

    public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
