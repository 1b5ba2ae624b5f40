/*
 * Tells the user that a newer version of the program is available, one they need not install, and
 * finishes when they choose to update or to skip it; IsUpdateSkipped tells which they chose.
 */
using System;
using System.Windows.Controls;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.AutoUpdate.NoForceUpdateInfo
{
    internal class NoForceUpdateInfoState : BaseState
    {
        private NoForceUpdateInfoView view;
        private bool updateSkipped;

        internal NoForceUpdateInfoState(Frame frame)
        {
            View = new NoForceUpdateInfoView(frame);
        }

        public override void Start()
        {
            base.Start();

            updateSkipped = false;
            view = View as NoForceUpdateInfoView;
            if (view != null)
            {
                view.UpdateClicked += ViewUpdateClicked;
                view.SkipClicked += ViewSkipClicked;
            }
        }

        public override void Stop()
        {
            base.Stop();

            if (view != null)
            {
                view.UpdateClicked -= ViewUpdateClicked;
                view.SkipClicked -= ViewSkipClicked;
            }
        }

        public bool IsUpdateSkipped()
        {
            return updateSkipped;
        }

        private void ViewUpdateClicked(object sender, EventArgs e)
        {
            RaiseStateFinished(TransitionArgs.Empty);
        }

        private void ViewSkipClicked(object sender, EventArgs e)
        {
            updateSkipped = true;
            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
