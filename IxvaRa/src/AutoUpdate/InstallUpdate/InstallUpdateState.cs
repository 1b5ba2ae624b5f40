/*
 * Opens the installation packet of the newer version that the update check found, through the
 * engine's system helper, and finishes; the program then ends so that the packet can replace it.
 */
using IxvaRa.Castor;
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

            new SystemHelperNativeMethods().StartProcess(autoUpdateCheckState.Packet.Path);
            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
