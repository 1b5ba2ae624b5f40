/*
 * Always met; enters its error state with a new error of the given code, whatever the state that
 * finished gave.
 */
using System;
using IxvaRa.ErrorHandling;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.Transitions
{
    public class TransitionToErrorState : BaseTransition
    {
        private readonly Error.Codes code;

        public TransitionToErrorState(BaseState state, Error.Codes code)
            : base(state)
        {
            this.code = code;
        }

        public override bool ConditionsAreMet(Object sender, TransitionArgs args)
        {
            return true;
        }

        public override TransitionArgs TargetArgs(TransitionArgs args)
        {
            return new TransitionArgs(new Error(code));
        }
    }
}
