using System.Windows.Forms;

namespace RenteRa
{
    /// <summary>
    /// The numeric box the pages use; it adds nothing to NumericUpDown.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
    }
}
