/*
 * Hosts the home screen's frames, and removes the previous back entry after every MainFrame
 * navigation so that frame never keeps a history.
 */
using System.CodeDom.Compiler;
using System.Windows.Controls;

namespace IxvaRa.Source.States.HomeScreen
{
    /// <summary>
    /// Interaction logic for HomeScreenPage.xaml
    /// </summary>
    public partial class HomeScreenPage  
    {
        public HomeScreenPage()
        {
            InitializeComponent();
            MainFrame.Navigated += (sender, e) => MainFrame.NavigationService.RemoveBackEntry();
        }
    }
}
