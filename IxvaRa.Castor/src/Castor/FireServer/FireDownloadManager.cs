/*
 * Wraps a DownloadManager built from the given FiRe manager and application info, and re-raises
 * each of its five events through this class's own events. Start and cancel calls pass straight
 * through to the inner manager. Progress and completion events are rebuilt as
 * FireDownloadTaskChangedEventArgs that carry the task and an error. On completion, a disk-full
 * IOException is swapped for a NotEnoughSpaceOnTheDiskException before subscribers see it.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.DataPackages.DownloadManager;
using Nokia.TeltaLor.FiRe;
using Nokia.Enterprise.Repository;
using IxvaRa.Castor.Exceptions;

namespace IxvaRa.Castor.FireServer
{
    public class FireDownloadManager
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so the subscriptions made there last
        /// as long as this object.
        /// </summary>
        private readonly DownloadManager downloadManager;

        /// <summary>
        /// Raised with the inner manager's sender, not this wrapper. The error it carries may have
        /// been translated from a disk-full IOException.
        /// </summary>
        public event EventHandler<FireDownloadTaskChangedEventArgs> DownloadCompleted;
        public event EventHandler<FireDownloadTaskChangedEventArgs> DownloadProgressChanged;
        public event EventHandler<DownloadTaskChangedEventArgs> DownloadStarted;
        public event EventHandler<TaskFileDownloadEventArgs<FileDownloadCompletedEventArgs>> FileDownloadCompleted;
        public event EventHandler<TaskFileDownloadEventArgs<FileDownloadStartedEventArgs>> FileDownloadStarted;

        public FireDownloadManager(FiReManager fireManager, ApplicationInfo applicationInfo)
        {
            downloadManager = new DownloadManager(fireManager, applicationInfo);
            // Handlers are attached before any StartDownload call can reach the inner manager, so
            // no early event is missed.
            downloadManager.DownloadCompleted += DownloadManagerOnDownloadCompleted;
            downloadManager.DownloadProgressChanged += DownloadManagerOnDownloadProgressChanged;
            downloadManager.DownloadStarted += DownloadManagerOnDownloadStarted;
            downloadManager.FileDownloadCompleted += DownloadManagerOnFileDownloadCompleted;
            downloadManager.FileDownloadStarted += DownloadManagerOnFileDownloadStarted;
        }

        private void DownloadManagerOnFileDownloadStarted(object sender, TaskFileDownloadEventArgs<FileDownloadStartedEventArgs> taskFileDownloadEventArgs)
        {
            // The delegate is copied to a local before the null check, so a subscriber removed on
            // another thread cannot cause a null call between the check and the call.
            var handler = FileDownloadStarted;
            if (handler != null) handler(sender, taskFileDownloadEventArgs);
        }

        private void DownloadManagerOnFileDownloadCompleted(object sender, TaskFileDownloadEventArgs<FileDownloadCompletedEventArgs> taskFileDownloadEventArgs)
        {
            var handler = FileDownloadCompleted;
            if (handler != null) handler(sender, taskFileDownloadEventArgs);
        }

        private void DownloadManagerOnDownloadStarted(object sender, DownloadTaskChangedEventArgs downloadTaskChangedEventArgs)
        {
            var handler = DownloadStarted;
            if (handler != null) handler(sender, downloadTaskChangedEventArgs);
        }

        private void DownloadManagerOnDownloadProgressChanged(object sender, DownloadTaskChangedEventArgs downloadTaskChangedEventArgs)
        {
            var handler = DownloadProgressChanged;
            if (handler != null)
            {
                // Progress passes the task's current error through unchanged; only completion
                // translates disk-full errors.
                var eventArgs = new FireDownloadTaskChangedEventArgs(downloadTaskChangedEventArgs.Task, downloadTaskChangedEventArgs.Task.Error);
                handler(sender, eventArgs);
            }
        }

        private void DownloadManagerOnDownloadCompleted(object sender, DownloadTaskChangedEventArgs downloadTaskChangedEventArgs)
        {
            DownloadTask task = downloadTaskChangedEventArgs.Task;

            // newEx starts as the raw error and is replaced only in the disk-full case. A null
            // error stays null, because the as cast below then yields null.
            Exception newEx = task.Error;
            Exception exception = task.Error;

            var ioex = exception as IOException;
            if (ioex != null)
            {
                // Masking with 0xFFFF keeps the low 16 bits of the HRESULT, which hold the Win32
                // code for HRESULTs built from Win32 errors. For example, 0x80070070 becomes 0x70,
                // which is 112.
                long errorCode = Marshal.GetHRForException(ioex) & 0xFFFF;
                // 39 --> ERROR_HANDLE_DISK_FULL; 112 --> ERROR_DISK_FULL
                if (errorCode == 39 || errorCode == 112)
                {
                    // For a download directory such as C:\Downloads\Maps this yields C:\, the
                    // drive that ran out of space.
                    string root = Path.GetPathRoot(task.DownloadDirectory);
                    // The second argument is the number of bytes still missing: with 500 total and
                    // 200 received, it is 300.
                    newEx = new NotEnoughSpaceOnTheDiskException(task.TotalBytesToReceive, task.TotalBytesToReceive - task.BytesReceived, root);
                }
            }

            var handler = DownloadCompleted;
            if (handler != null)
            {
                var eventArgs = new FireDownloadTaskChangedEventArgs(
                    downloadTaskChangedEventArgs.Task, newEx);

                handler(sender, eventArgs);
            }
        }

        public void StartDownload(DownloadTask task)
        {
            // Progress and completion for the task arrive later through the events wired in the
            // constructor.
            downloadManager.StartDownload(task);
        }

        public void CancelDownload(DownloadTask task)
        {
            downloadManager.CancelDownload(task);
        }
    }
}
