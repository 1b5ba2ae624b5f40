/*
 * Transition to the given state whose condition always holds, ignoring sender and arguments.
 */
using System;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.StateMachine.DefaultTypes
{
	public class DefaultTransition : BaseTransition
	{
		public DefaultTransition(BaseState state)
			: base(state)
		{ }

		public override bool ConditionsAreMet(Object sender, TransitionArgs args)
		{
			return true;
		}
	}
}
