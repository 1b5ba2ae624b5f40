/*
 * The home screen: the services in its carousel frame, the selected device's information in its
 * device info frame, and the running service in its main frame. Updating the software runs the
 * refurbish flow in the main frame, while a device is selected and no flow runs. The state does
 * not finish.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Logics;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.States.HomeScreen.Carousel;
using IxvaRa.Source.States.HomeScreen.DeviceInfo;
using IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish;

namespace IxvaRa.Source.States.HomeScreen
{
    internal class HomeScreenState : BaseState
    {
        private readonly RetailLogic retailLogic;
        private readonly DeviceLogic deviceLogic;
        private readonly HomeScreenPage page;
        private readonly CarouselPage carouselPage;
        private readonly CarouselViewModel carouselViewModel;
        private readonly DeviceInfoPage deviceInfoPage;
        private readonly RefurbishMainFrameState refurbishState;
        private bool refurbishRunning;

        internal HomeScreenState(Frame frame, RetailLogic retailLogic)
        {
            this.retailLogic = retailLogic;
            deviceLogic = retailLogic.DeviceLogic;
            page = new HomeScreenPage();
            View = new HomeScreenView(page, frame);
            carouselViewModel = new CarouselViewModel();
            carouselPage = new CarouselPage { DataContext = carouselViewModel };
            deviceInfoPage = new DeviceInfoPage();
            refurbishState = new RefurbishMainFrameState(page.MainFrame, retailLogic);
        }

        public override void Start()
        {
            base.Start();

            page.CarouselFrame.Navigate(carouselPage);
            page.DeviceInfoFrame.Navigate(deviceInfoPage);
            carouselViewModel.SelectedServer = retailLogic.FireConnectionLogic.GetSelectedConfigurationName();
            carouselPage.RefurbishButton.Click += RefurbishButtonClicked;
            refurbishState.StateFinished += RefurbishStateFinished;
            deviceLogic.SelectedDeviceChanged += DeviceLogicSelectedDeviceChanged;
            ShowSelectedDevice();
        }

        public override void Stop()
        {
            base.Stop();

            carouselPage.RefurbishButton.Click -= RefurbishButtonClicked;
            refurbishState.StateFinished -= RefurbishStateFinished;
            deviceLogic.SelectedDeviceChanged -= DeviceLogicSelectedDeviceChanged;
            if (refurbishRunning)
            {
                refurbishRunning = false;
                refurbishState.Stop();
            }
        }

        private void RefurbishButtonClicked(object sender, RoutedEventArgs e)
        {
            if (!refurbishRunning && deviceLogic.IsDeviceSelected())
            {
                refurbishRunning = true;
                refurbishState.Start();
            }
        }

        private void RefurbishStateFinished(object sender, TransitionArgs e)
        {
            refurbishRunning = false;
            refurbishState.Stop();
            page.MainFrame.Content = null;
        }

        private void DeviceLogicSelectedDeviceChanged(object sender, EventArgs e)
        {
            View.Invoke(ShowSelectedDevice);
        }

        private void ShowSelectedDevice()
        {
            bool selected = deviceLogic.IsDeviceSelected();
            deviceInfoPage.deviceName.Text = selected ? deviceLogic.SelectedDevice.Info.Name : "No device connected";
            deviceInfoPage.deviceType.Text = selected ? deviceLogic.SelectedDevice.Info.Type : string.Empty;
            deviceInfoPage.deviceImei.Text = selected ? deviceLogic.SelectedDevice.Info.Imei : string.Empty;
            deviceInfoPage.deviceProductCode.Text = selected ? deviceLogic.SelectedDevice.Info.ProductCode : string.Empty;
            deviceInfoPage.deviceSwVersion.Text = selected ? deviceLogic.SelectedDevice.Info.SwVersion : string.Empty;
            carouselPage.RefurbishButton.IsEnabled = selected;
        }

        private class HomeScreenView : BaseView
        {
            public HomeScreenView(HomeScreenPage page, Frame frame)
                : base(page, frame)
            {
            }
        }
    }
}
