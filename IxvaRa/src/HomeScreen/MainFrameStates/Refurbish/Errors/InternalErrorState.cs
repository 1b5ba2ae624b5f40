/*
 * An error the flow has no screen of its own for; OK ends the refurbish.
 */
using System.Windows.Controls;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Refurbish.Errors
{
    internal class InternalErrorState : ErrorState
    {
        internal InternalErrorState(Frame frame)
            : base(frame)
        {
            ShowOnlyOk();
        }
    }
}
