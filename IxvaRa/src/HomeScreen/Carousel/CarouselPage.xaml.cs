/*
 * The home screen's strip of services, with the FiRe server in use; its data context is a
 * CarouselViewModel.
 */
namespace IxvaRa.Source.States.HomeScreen.Carousel
{
    /// <summary>
    /// Interaction logic for CarouselPage.xaml
    /// </summary>
    public partial class CarouselPage
    {
        public CarouselPage()
        {
            InitializeComponent();
        }
    }
}
