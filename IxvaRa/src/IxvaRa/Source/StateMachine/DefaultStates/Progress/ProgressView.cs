/*
 * Pairs a ProgressPage with the given frame: a title, the progress in percent or an indeterminate
 * bar while the end cannot be told, and CancelClicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultStates.Progress
{
    public class ProgressView : BaseView
    {
        public event EventHandler CancelClicked;

        private readonly ProgressPage page;

        public ProgressView(Frame frame, string title)
            : base(new ProgressPage(), frame)
        {
            page = (ProgressPage)Page;
            page.progressTitle.Text = title;
            page.CancelButton.Click += CancelButtonClicked;
        }

        public void SetProgress(int percentage)
        {
            page.progressBar.IsIndeterminate = false;
            page.progressBar.Value = percentage;
        }

        public void SetIndeterminateProgress()
        {
            page.progressBar.IsIndeterminate = true;
        }

        public void ShowCancelButton()
        {
            page.CancelButton.Visibility = Visibility.Visible;
        }

        public void HideCancelButton()
        {
            page.CancelButton.Visibility = Visibility.Collapsed;
        }

        private void CancelButtonClicked(object sender, RoutedEventArgs e)
        {
            EventHandler handler = CancelClicked;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
