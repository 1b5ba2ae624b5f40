/*
 * Leads to an error state when the state that finished gave an error; the error state is entered
 * with that error.
 */
using System;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.Transitions
{
    public class ErrorTransition : BaseTransition
    {
        public ErrorTransition(BaseState state)
            : base(state)
        {
        }

        public override bool ConditionsAreMet(Object sender, TransitionArgs args)
        {
            return args.Error != null;
        }
    }
}
