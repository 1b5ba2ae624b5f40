/*
 * A text box that takes digits only.
 */
using System.Linq;

namespace IxvaRa.Source.Controls
{
    public class NumericTextBox : ValidatedTextBox
    {
        protected override bool IsValidInput(string text)
        {
            return text.All(char.IsDigit);
        }
    }
}
