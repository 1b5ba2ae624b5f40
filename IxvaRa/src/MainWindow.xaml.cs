/*
 * The main window: the please-wait page while the engine starts, then the program's flow in the
 * root frame. The help button toggles the interactive help over the window, the settings button
 * opens the settings once the menu is enabled, and closing is refused while the program prevents
 * it; a closed window stops the engine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using IxvaRa.InteractiveHelp;
using IxvaRa.Logics;
using IxvaRa.Source.States;
using IxvaRa.Source.States.FireLogin.PleaseWait;
using IxvaRa.Source.States.Settings;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Source
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : IInteractiveHelpContainer
    {
        private readonly RetailLogic retailLogic;
        private readonly InteractiveHelpScreen interactiveHelpScreen;
        private RootState rootState;

        public MainWindow(RetailLogic retailLogic)
        {
            InitializeComponent();

            this.retailLogic = retailLogic;
            interactiveHelpScreen = new InteractiveHelpScreen(rootPanel, this);
            InteractiveHelpElements = new Dictionary<FrameworkElement, InteractiveHelpControlProperties>
            {
                { SettingsButton, HelpProperties(1, "Proxy, location and preferences") },
                { HelpButton, HelpProperties(2, "Shows or hides this help") }
            };

            HelpButton.Click += HelpButtonClicked;
            SettingsButton.Click += SettingsButtonClicked;
            retailLogic.MainMenuLogic.MenuEnabled += MainMenuLogicMenuEnabled;
            Loaded += MainWindowLoaded;
        }

        public Dictionary<FrameworkElement, InteractiveHelpControlProperties> InteractiveHelpElements { get; private set; }

        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = retailLogic.ApplicationLogic.PreventClosingWindow;

            base.OnClosing(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            if (rootState != null)
            {
                rootState.Stop();
            }

            retailLogic.Stop();

            base.OnClosed(e);
        }

        private static InteractiveHelpControlProperties HelpProperties(uint number, string description)
        {
            return new InteractiveHelpControlProperties
            {
                BasicDescription = description,
                ToolTipNumber = number,
                ToolTipMaxWidth = 240,
                ToolTipPosition = InteractiveHelpControlProperties.HelpToolTipPosition.BottomLeft
            };
        }

        private void MainWindowLoaded(object sender, RoutedEventArgs e)
        {
            new PleaseWaitView(rootFrame).Show();
            retailLogic.StartAsync().ContinueWith(EngineStarted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void EngineStarted(Task start)
        {
            if (start.IsFaulted)
            {
                Tracer<MainWindow>.WriteError(start.Exception, "The engine did not start");
                MessageBox.Show(this, start.Exception.GetBaseException().Message, Title, MessageBoxButton.OK, MessageBoxImage.Error);
                Close();
                return;
            }

            rootState = new RootState(rootFrame, retailLogic);
            rootState.StateFinished += (s, args) => Close();
            rootState.Start();
        }

        private void HelpButtonClicked(object sender, RoutedEventArgs e)
        {
            interactiveHelpScreen.Toggle();
        }

        private void SettingsButtonClicked(object sender, RoutedEventArgs e)
        {
            new SettingsWindow(retailLogic) { Owner = this }.ShowDialog();
        }

        private void MainMenuLogicMenuEnabled(object sender, EventArgs e)
        {
            SettingsButton.IsEnabled = true;
        }
    }
}
