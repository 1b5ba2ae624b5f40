/*
 * Runs the states added to it, one at a time: it starts with the first state added, and when the
 * current state finishes it stops it and enters the target of the transition the state finds.
 * When no transition leads out, as after EndState, the machine finishes with the arguments the
 * last state gave. A state that finishes while it is not the current one is not heard.
 */
using System;
using System.Collections.Generic;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultTypes
{
    public class Machine
    {
        private readonly List<BaseState> states = new List<BaseState>();
        private BaseState currentState;

        public event EventHandler<TransitionArgs> Finished;

        public void AddState(BaseState state)
        {
            states.Add(state);
            state.StateFinished += StateFinished;
        }

        public void Start()
        {
            if (states.Count > 0)
            {
                Enter(states[0], TransitionArgs.Empty);
            }
        }

        public void Stop()
        {
            BaseState state = currentState;
            currentState = null;
            if (state != null)
            {
                state.Stop();
            }
        }

        private void StateFinished(object sender, TransitionArgs args)
        {
            if (sender != currentState)
            {
                return;
            }

            BaseTransition transition = currentState.FindTransition(args);
            Stop();

            if (transition != null)
            {
                Enter(transition.TargetState, transition.TargetArgs(args));
            }
            else
            {
                EventHandler<TransitionArgs> handler = Finished;
                if (handler != null)
                {
                    handler(this, args);
                }
            }
        }

        private void Enter(BaseState state, TransitionArgs args)
        {
            currentState = state;
            state.Enter(args);
        }
    }
}
