/*
 * A way out of a state into its target state, taken when its conditions are met. The sender of
 * ConditionsAreMet is the state that finished.
 */
using System;

namespace IxvaRa.Source.StateMachine.BaseTypes
{
    public abstract class BaseTransition
    {
        protected BaseTransition(BaseState targetState)
        {
            TargetState = targetState;
        }

        public BaseState TargetState { get; private set; }

        public abstract bool ConditionsAreMet(Object sender, TransitionArgs args);

        /// <summary>
        /// The arguments the target state is entered with; by default those the finished state
        /// gave.
        /// </summary>
        public virtual TransitionArgs TargetArgs(TransitionArgs args)
        {
            return args;
        }
    }
}
