/*
 * The last state of a machine: it finishes as soon as it starts and has no transitions, so the
 * machine that runs it finishes.
 */
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultTypes
{
    public class EndState : BaseState
    {
        public override void Start()
        {
            base.Start();
            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
