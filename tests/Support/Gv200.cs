using GV200MT;

namespace GV.Tests
{
    /// <summary>The GV200 tool, started as its Program does.</summary>
    public static class Gv200
    {
        public static MainForm Start(Device device)
        {
            Program.strPassword = "gv200";
            return App.Start(device, "001_GV200MT", () => new MainForm());
        }
    }
}
