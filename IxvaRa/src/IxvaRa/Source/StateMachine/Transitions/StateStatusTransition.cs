/*
 * Taken when the state that finished reports the given status, e.g. "Cancelled".
 */
using System;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.Transitions
{
    public class StateStatusTransition : BaseTransition
    {
        private readonly string status;

        public StateStatusTransition(BaseState state, string status)
            : base(state)
        {
            this.status = status;
        }

        public override bool ConditionsAreMet(Object sender, TransitionArgs args)
        {
            var state = sender as BaseState;
            return state != null && state.Status == status;
        }
    }
}
