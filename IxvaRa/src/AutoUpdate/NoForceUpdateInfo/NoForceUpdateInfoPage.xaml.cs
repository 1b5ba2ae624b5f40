/*
 * Tells that a newer version of the program is available, with an update and a skip button.
 */
namespace IxvaRa.Source.States.AutoUpdate.NoForceUpdateInfo
{
    /// <summary>
    /// Interaction logic for NoForceUpdateInfoPage.xaml
    /// </summary>
    public partial class NoForceUpdateInfoPage
    {
        public NoForceUpdateInfoPage()
        {
            InitializeComponent();
        }
    }
}
