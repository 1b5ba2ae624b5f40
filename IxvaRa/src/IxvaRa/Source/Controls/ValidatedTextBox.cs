/*
 * A text box that takes typed text only when IsValidInput accepts the text the box would then
 * hold.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace IxvaRa.Source.Controls
{
    public class ValidatedTextBox : TextBox
    {
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            string newText = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.Text);
            if (!IsValidInput(newText))
            {
                e.Handled = true;
            }

            base.OnPreviewTextInput(e);
        }

        protected virtual bool IsValidInput(string text)
        {
            return true;
        }
    }
}
