using System.Windows.Forms;

namespace GV200MT.Component
{
    /// <summary>
    /// The NumericUpDown that the pages use; nothing beyond the base members is called.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
