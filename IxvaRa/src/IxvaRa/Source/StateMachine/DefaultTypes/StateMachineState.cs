/*
 * A state that runs a machine of child states: starting it starts the machine, stopping it stops
 * the current child, and it finishes when the machine does, with the arguments of the last child.
 */
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultTypes
{
    public abstract class StateMachineState : BaseState
    {
        protected readonly Machine machine = new Machine();

        protected StateMachineState()
        {
            machine.Finished += MachineFinished;
        }

        public override void Start()
        {
            base.Start();
            machine.Start();
        }

        public override void Stop()
        {
            machine.Stop();
            base.Stop();
        }

        private void MachineFinished(object sender, TransitionArgs args)
        {
            RaiseStateFinished(args);
        }
    }
}
