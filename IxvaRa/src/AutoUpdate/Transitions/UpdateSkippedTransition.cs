/*
 * Transition to a given target state whose condition is the skip flag of a NoForceUpdateInfoState
 * held from construction.
 */
using System;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.States.AutoUpdate.NoForceUpdateInfo;

namespace IxvaRa.Source.States.AutoUpdate.Transitions
{
    internal class UpdateSkippedTransition : BaseTransition
    {
        private readonly NoForceUpdateInfoState noForceUpdateInfoState;

        public UpdateSkippedTransition(BaseState targetState, NoForceUpdateInfoState noForceUpdateInfoState)
            : base(targetState)
        {
            this.noForceUpdateInfoState = noForceUpdateInfoState;
        }

        /// <summary>
        /// Sender and arguments are ignored; the flag is read anew on every check.
        /// </summary>
        public override bool ConditionsAreMet(Object sender, TransitionArgs args)
        {
            return noForceUpdateInfoState.IsUpdateSkipped();
        }
    }
}
