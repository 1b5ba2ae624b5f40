/*
 * What a state finishes with: nothing, or the error that routes it to an error state.
 */
using System;
using IxvaRa.ErrorHandling;

namespace IxvaRa.Source.StateMachine.BaseTypes
{
    public class TransitionArgs : EventArgs
    {
        public static new readonly TransitionArgs Empty = new TransitionArgs(null);

        public TransitionArgs(Error error)
        {
            Error = error;
        }

        public Error Error { get; private set; }
    }
}
