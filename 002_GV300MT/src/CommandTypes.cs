/*
 * Declares the enums for command kind, step and status, plus the callback type that reports a
 * command's resulting status.
 */
namespace GV300MT {
    public enum CommandType { SingleCommand, ComplexCommand };
    public enum CommandStep { StopSlowClock, ReadVersion, ReadIMEI, ExecuteCommand, ReadMcuVersion, ReadHwVersion, ReadMcuBoot, OpenSlowClock };
    /// <summary>
    /// Timeout and PasswordError carry Description attributes that hold readable display text.
    /// </summary>
    public enum CommandStatus { Executing, OK, ERROR, [System.ComponentModel.Description("Execution Timeout")]Timeout, [System.ComponentModel.Description("Password Error")]PasswordError };
    public delegate void UpdateATCommand(ATCommand atc, CommandStatus bSuccess);
}
