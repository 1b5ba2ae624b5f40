/*
 * Tells that the update has finished and which software the device now has, with a done button.
 */
namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Summary
{
    /// <summary>
    /// Interaction logic for SummaryPage.xaml
    /// </summary>
    public partial class SummaryPage
    {
        public SummaryPage()
        {
            InitializeComponent();
        }
    }
}
