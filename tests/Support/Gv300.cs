using GV300MT;

namespace GV.Tests
{
    /// <summary>The GV300 tool, started as its Program does.</summary>
    public static class Gv300
    {
        public static MainForm Start(Device device)
        {
            // Program's state as a fresh process has it
            Program.strPassword = "gv300w";
            Program.iCmdIndex = 0;
            return App.Start(device, "002_GV300MT", () => new MainForm());
        }
    }
}
