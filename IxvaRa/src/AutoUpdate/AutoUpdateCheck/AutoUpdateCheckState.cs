/*
 * Asks the installation packet repository, off the UI thread, for a newer version of the program.
 * It finishes with the status "UpdateAvailable" when there is one, and without a status when there
 * is none or the repository cannot be asked.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Controls;
using IxvaRa.Castor.Firmware;
using IxvaRa.Logics;
using IxvaRa.Source.StateMachine.BaseTypes;
using IxvaRa.Source.States.FireLogin.PleaseWait;
using Nokia.Enterprise.Repository.InstallationPackets;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Source.States.AutoUpdate.AutoUpdateCheck
{
    internal class AutoUpdateCheckState : BaseState
    {
        private readonly RetailLogic retailLogic;

        internal AutoUpdateCheckState(Frame frame, RetailLogic retailLogic)
        {
            this.retailLogic = retailLogic;
            View = new PleaseWaitView(frame);
        }

        /// <summary>
        /// The newer version found by the last check, or null.
        /// </summary>
        public InstallationPacket Packet { get; private set; }

        public override void Start()
        {
            base.Start();

            var autoUpdatePackage = new GetAutoUpdatePackage(
                retailLogic.CastorEngine.FirmwareRepositoryManager.InstallationPacketRepository,
                ApplicationInfo.FromAssembly(Assembly.GetEntryAssembly()));
            Task.Factory.StartNew(() => autoUpdatePackage.GetAutoUpdatePackageCall())
                .ContinueWith(CheckCompleted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void CheckCompleted(Task<InstallationPacket> check)
        {
            if (check.IsFaulted)
            {
                Tracer<AutoUpdateCheckState>.WriteError(check.Exception, "Checking for a newer version failed");
            }

            Packet = check.IsFaulted ? null : check.Result;
            if (Packet != null)
            {
                Status = "UpdateAvailable";
            }

            RaiseStateFinished(TransitionArgs.Empty);
        }
    }
}
