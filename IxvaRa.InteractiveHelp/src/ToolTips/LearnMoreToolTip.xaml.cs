/*
 * Code-behind whose constructor builds the panel's close button, heading and wrapping text from
 * markup.
 */
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;

namespace IxvaRa.InteractiveHelp.ToolTips
{
    public partial class LearnMoreToolTip : UserControl
    {
        public LearnMoreToolTip()
        {
            // Named elements such as CloseButton stay null until this call.
            this.InitializeComponent();
        }
    }
}
