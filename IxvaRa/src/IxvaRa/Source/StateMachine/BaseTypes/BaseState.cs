/*
 * One step of a state machine. Started, a state shows its view; done, it raises StateFinished, and
 * the machine takes the transition that leads out of it. Without an error these are the
 * conditional transitions, in the order they were added, and then the default transition; with an
 * error it is the transition added for the error's code, else the default error transition.
 */
using System;
using System.Collections.Generic;
using IxvaRa.ErrorHandling;
using IxvaRa.Source.StateMachine.Transitions;

namespace IxvaRa.Source.StateMachine.BaseTypes
{
    public abstract class BaseState
    {
        private readonly List<BaseTransition> conditionalTransitions = new List<BaseTransition>();
        private readonly Dictionary<Error.Codes, ErrorTransition> errorTransitions = new Dictionary<Error.Codes, ErrorTransition>();

        public event EventHandler<TransitionArgs> StateFinished;

        public BaseTransition DefaultTransition { get; set; }

        public ErrorTransition DefaultErrorTransition { get; set; }

        /// <summary>
        /// Set by the state before it finishes, e.g. "Cancelled", and read by StateStatusTransition;
        /// cleared each time the state is entered.
        /// </summary>
        public string Status { get; protected set; }

        /// <summary>
        /// The error the state was entered with, or null.
        /// </summary>
        protected Error Error { get; private set; }

        protected BaseView View { get; set; }

        public virtual void Start()
        {
            if (View != null)
            {
                ShowView();
            }
        }

        public virtual void Stop()
        {
        }

        public void AddConditionalTransition(BaseTransition transition)
        {
            conditionalTransitions.Add(transition);
        }

        public void AddErrorTransition(ErrorTransition transition, Error.Codes code)
        {
            errorTransitions[code] = transition;
        }

        protected void RaiseStateFinished(TransitionArgs args)
        {
            EventHandler<TransitionArgs> handler = StateFinished;
            if (handler != null)
            {
                handler(this, args ?? TransitionArgs.Empty);
            }
        }

        internal void Enter(TransitionArgs args)
        {
            Status = null;
            Error = args.Error;
            Start();
        }

        /// <summary>
        /// The transition to take after the state finished with the given arguments, or null when
        /// none leads out.
        /// </summary>
        internal BaseTransition FindTransition(TransitionArgs args)
        {
            if (args.Error != null)
            {
                ErrorTransition errorTransition;
                if (errorTransitions.TryGetValue(args.Error.Code, out errorTransition) && errorTransition.ConditionsAreMet(this, args))
                {
                    return errorTransition;
                }

                return Met(DefaultErrorTransition, args);
            }

            foreach (BaseTransition transition in conditionalTransitions)
            {
                if (transition.ConditionsAreMet(this, args))
                {
                    return transition;
                }
            }

            return Met(DefaultTransition, args);
        }

        /// <summary>
        /// Kept apart from Start: a call into BaseView loads its WPF types, so a state without a
        /// view runs where WPF is absent, as in the tests under Mono.
        /// </summary>
        private void ShowView()
        {
            View.Show();
        }

        private BaseTransition Met(BaseTransition transition, TransitionArgs args)
        {
            return transition != null && transition.ConditionsAreMet(this, args) ? transition : null;
        }
    }
}
