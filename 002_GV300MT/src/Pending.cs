namespace GV300MT
{
    // Placeholders until the designer part and the command builder land.
    public partial class MainForm
    {
        private void InitializeComponentPart7() { }
    }
}
