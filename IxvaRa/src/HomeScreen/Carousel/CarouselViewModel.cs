/*
 * Holds the selected server name for data binding, and raises PropertyChanged on every set, even
 * when the new value equals the old one.
 */
using System.ComponentModel;
using System.Windows;

namespace IxvaRa.Source.States.HomeScreen.Carousel
{
    internal class CarouselViewModel : DependencyObject, INotifyPropertyChanged
    {
        private string selectedServer;
        public string SelectedServer
        {
            get { return this.selectedServer; }
            set 
            {
                this.selectedServer = value;
                this.OnPropertyChanged("SelectedServer");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            // Copied to a local so an unsubscribe between the check and the call cannot leave it
            // null.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}
}
