/*
 * Warns that the update may erase the device's data, with a continue and a cancel button.
 */
namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Disclaimer
{
    /// <summary>
    /// Interaction logic for DisclaimerPage.xaml
    /// </summary>
    public partial class DisclaimerPage
    {
        public DisclaimerPage()
        {
            InitializeComponent();
        }
    }
}
