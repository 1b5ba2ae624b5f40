/*
 * Starts the installer of the newer version that the update check found, and finishes; the
 * program then ends so that the installer can replace it.
 */
using System.Diagnostics;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.States.AutoUpdate.AutoUpdateCheck;

namespace IxvaRa.Source.States.AutoUpdate.InstallUpdate
{
    internal class InstallUpdateState : BaseState
    {
        private readonly AutoUpdateCheckState autoUpdateCheckState;

        internal InstallUpdateState(AutoUpdateCheckState autoUpdateCheckState)
        {
            this.autoUpdateCheckState = autoUpdateCheckState;
        }

        public override void Start()
        {
            base.Start();

            Process.Start(autoUpdateCheckState.Packet.Path);
            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
