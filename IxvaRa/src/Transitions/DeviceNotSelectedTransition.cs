/*
 * Taken when no device is selected and the given transition's conditions are met; it leads where
 * the given transition leads, with the arguments that transition gives.
 */
using System;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Source.StateMachine.BaseTypes;

namespace IxvaRa.Source.States.Transitions
{
    internal class DeviceNotSelectedTransition : BaseTransition
    {
        private readonly BaseTransition transition;
        private readonly DeviceLogic deviceLogic;

        public DeviceNotSelectedTransition(BaseTransition transition, DeviceLogic deviceLogic)
            : base(transition.TargetState)
        {
            this.transition = transition;
            this.deviceLogic = deviceLogic;
        }

        public override bool ConditionsAreMet(Object sender, TransitionArgs args)
        {
            return !deviceLogic.IsDeviceSelected() && transition.ConditionsAreMet(sender, args);
        }

        public override TransitionArgs TargetArgs(TransitionArgs args)
        {
            return transition.TargetArgs(args);
        }
    }
}
