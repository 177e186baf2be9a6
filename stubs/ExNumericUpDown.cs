// Stands in for the numeric box of the maker's forms library, which is not part of this source.
using System.Windows.Forms;

namespace BFDX.Windows.Forms
{
    public class ExNumericUpDown : NumericUpDown
    {
    }
}
