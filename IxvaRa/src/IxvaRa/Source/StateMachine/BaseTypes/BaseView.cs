/*
 * Pairs a page with the frame it is shown in; Show navigates the frame to the page, and Invoke runs
 * an action on the page's thread, for what the engine tells from its own threads.
 */
using System;
using System.Windows.Controls;

namespace IxvaRa.Source.StateMachine.BaseTypes
{
    public abstract class BaseView
    {
        private readonly Frame frame;

        protected BaseView(Page page, Frame frame)
        {
            Page = page;
            this.frame = frame;
        }

        public Page Page { get; private set; }

        public void Show()
        {
            frame.Navigate(Page);
        }

        public void Invoke(Action action)
        {
            Page.Dispatcher.BeginInvoke(action);
        }
    }
}
