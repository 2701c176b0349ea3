namespace GV300MT
{
    // Placeholders until the designer part and the command builder land.
    public partial class MainForm
    {
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse) { }
        private void ExecuteGTIDAALL() { }
    }
}
