/*
 * Wraps a RecoverableErrorPage inside a frame and turns its Cancel and Try again button clicks
 * into plain CancelClicked and TryAgainClicked events, with this view as sender. Other methods
 * fill the title and message from an Error, set the try-again label, and show or collapse either
 * button. Every member first casts Page to RecoverableErrorPage and does nothing if the cast
 * fails.
 */
using System.Windows;
using System.Windows.Controls;
using IxvaRa.ErrorHandling;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultStates.RecoverableError
{
    public class RecoverableErrorView : BaseView
    {
        public event System.EventHandler CancelClicked;
        public event System.EventHandler TryAgainClicked;

        public RecoverableErrorView(Frame frame)
            : base(new RecoverableErrorPage(), frame)
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.CancelButton.Click += CancelButtonClicked;
                page.TryAgainButton.Click += TryAgainButtonClicked;
            }
        }

        private void CancelButtonClicked(object sender, RoutedEventArgs e)
        {
            // The null check skips raising the event when no handler is subscribed.
            if (CancelClicked != null)
            {
                CancelClicked(this, System.EventArgs.Empty);
            }
        }

        private void TryAgainButtonClicked(object sender, RoutedEventArgs e)
        {
            if (TryAgainClicked != null)
            {
                TryAgainClicked(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sets the button's Content, so this text replaces whatever label the page defined.
        /// </summary>
        internal void SetTryAgainButtonText(string tryAgainButtonText)
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.TryAgainButton.Content = tryAgainButtonText;
            }
        }

        /// <summary>
        /// The Error's Title goes to the heading and its Description to the body text; error must
        /// not be null when the page is present.
        /// </summary>
        public void SetErrorMessage(Error error)
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.errorTitle.Text = error.Title;
                page.errorMessage.Text = error.Description;
            }
        }

        public void ShowCancelButton()
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.CancelButton.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Collapsed rather than Hidden, so the button takes no layout space.
        /// </summary>
        public void HideCancelButton()
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.CancelButton.Visibility = Visibility.Collapsed;
            }
        }

        public void ShowTryAgainButton()
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.TryAgainButton.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Collapses the button the same way as the cancel button.
        /// </summary>
        public void HideTryAgainButton()
        {
            var page = Page as RecoverableErrorPage;
            if (page != null)
            {
                page.TryAgainButton.Visibility = Visibility.Collapsed;
            }
        }
    }
}
