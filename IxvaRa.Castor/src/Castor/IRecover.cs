/*
 * Contract for a recovery run. Start takes a path, FindConnection and CancelConnecting handle the
 * connection, and progress, user-action requests, completion and errors arrive as events.
 */
using System;
using System.ComponentModel;
using Nokia.TeltaLor.Connectivity;
using Nokia.Enterprise.Zip;

namespace IxvaRa.Castor
{
    public interface IRecover
    {
        event EventHandler RecoveryConnectionFound;
        event EventHandler<ProgressChangedEventArgs> RecoveryProgress;
        event EventHandler<RecoveryUserActionRequestEventArgs> RecoveryUserActionRequest;
        event EventHandler RecoveryCompleted;
        event EventHandler<RecoveryErroredEventArgs> RecoveryErrored;

        void Start(string vplPath);

        void FindConnection(IConnection connection);

        void CancelConnecting();
    }
}
