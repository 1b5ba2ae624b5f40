/*
 * Event data for a download task's progress: the task's state, byte counts, percentage and an
 * optional error, each read from the task once in the constructor rather than kept in sync with
 * the task.
 */
using System;
using Nokia.TeltaLor.DataPackages.DownloadManager;

namespace IxvaRa.Castor.FireServer
{
    public class FireDownloadTaskChangedEventArgs : EventArgs
    {
        public Exception Error
        {
            get;
            // The protected setters let only this class and its subclasses assign values, so
            // handlers receive the data read-only.
            protected set;
        }

        public DownloadTaskState State
        {
            get;
            protected set;
        }

        public long BytesReceived
        {
            get;
            protected set;
        }

        public int ProgressPercentage
        {
            get;
            protected set;
        }

        public long TotalBytesToReceive
        {
            get;
            protected set;
        }

        public FireDownloadTaskChangedEventArgs(DownloadTask task, Exception ex)
        {
            State = task.State;
            BytesReceived = task.BytesReceived;
            ProgressPercentage = task.ProgressPercentage;
            TotalBytesToReceive = task.TotalBytesToReceive;
            // Error is whatever the caller passes in, and may be null even when State reports a
            // failure.
            Error = ex;
        }
    }
}
