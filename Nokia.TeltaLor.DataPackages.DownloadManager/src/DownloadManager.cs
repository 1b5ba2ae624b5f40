using System;
using System.ComponentModel;
using Nokia.Enterprise.Futures;
using Nokia.Enterprise.Futures.Primitives;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.FiRe.Integration.Enterprise;

namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// Downloads the packages of download tasks from the repository of the FiRe server that the
    /// FiReManager has selected, and tells of each task's start, progress, files and end.
    /// </summary>
    public class DownloadManager
    {
        private readonly FiReManager fireManager;
        private readonly IEnterpriseConverter converter;

        public DownloadManager(FiReManager fireManager, ApplicationInfo applicationInfo)
        {
            if (fireManager == null)
            {
                throw new ArgumentNullException("fireManager");
            }

            this.fireManager = fireManager;
            this.converter = new EnterpriseConverter(applicationInfo);
        }

        public event EventHandler<DownloadTaskChangedEventArgs> DownloadStarted;

        public event EventHandler<DownloadTaskChangedEventArgs> DownloadProgressChanged;

        public event EventHandler<DownloadTaskChangedEventArgs> DownloadCompleted;

        public event EventHandler<TaskFileDownloadEventArgs<FileDownloadStartedEventArgs>> FileDownloadStarted;

        public event EventHandler<TaskFileDownloadEventArgs<FileDownloadCompletedEventArgs>> FileDownloadCompleted;

        /// <summary>
        /// Starts downloading the task's package into its download directory.
        /// </summary>
        public void StartDownload(DownloadTask task)
        {
            var configuration = new FirmwareRepositoryConfiguration
            {
                ServerAccessProperties = this.converter.ToServerAccessProperties(this.fireManager.Configuration)
            };
            var factory = new TaskFirmwareRepositoryFactory(this, task);

            task.State = DownloadTaskState.Downloading;
            task.Error = null;
            task.BytesReceived = 0;
            task.TotalBytesToReceive = 0;
            task.ProgressPercentage = 0;
            task.CurrentFile = null;

            if (task.ProductCode == null)
            {
                var operation = (IAsyncDownloadOperation<string>)new TypePackageDownloader(factory)
                    .CreateDownloadTypePackagesAsyncOperation(configuration, task.ProductType, task.DownloadDirectory, null, 0, task);
                operation.ProgressChanged += this.HandleProgressChanged;
                task.Operation = operation;
            }
            else
            {
                var operation = new VariantPackageDownloader(factory)
                    .CreateDownloadVariantPackageAsyncOperation(configuration, task.ProductCode, task.SoftwareVersion, task.DownloadDirectory, false, task);
                operation.ProgressChanged += this.HandleProgressChanged;
                task.Operation = operation;
            }

            task.Operation.Completed += this.HandleCompleted;
            this.Raise(this.DownloadStarted, new DownloadTaskChangedEventArgs(task));
            task.Operation.Run();
        }

        /// <summary>
        /// Cancels the task's download if it is running.
        /// </summary>
        public void CancelDownload(DownloadTask task)
        {
            if (task.State == DownloadTaskState.Downloading && task.Operation.Status == AsyncOperationStatus.Running)
            {
                task.Operation.Cancel();
            }
        }

        private void HandleProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            var task = (DownloadTask)e.UserState;
            task.BytesReceived = e.BytesReceived;
            task.TotalBytesToReceive = e.TotalBytes;
            task.ProgressPercentage = e.ProgressPercentage;
            this.Raise(this.DownloadProgressChanged, new DownloadTaskChangedEventArgs(task));
        }

        private void HandleFileDownloadStarted(DownloadTask task, FileDownloadStartedEventArgs e)
        {
            this.CompleteCurrentFile(task);
            task.CurrentFile = e.RepositoryFile;
            this.Raise(this.FileDownloadStarted, new TaskFileDownloadEventArgs<FileDownloadStartedEventArgs>(task, e));
        }

        private void HandleCompleted(object sender, AsyncCompletedEventArgs e)
        {
            var task = (DownloadTask)e.UserState;
            if (e.Error != null)
            {
                task.Error = e.Error;
                task.State = DownloadTaskState.Failed;
            }
            else if (e.Cancelled)
            {
                task.State = DownloadTaskState.Cancelled;
            }
            else
            {
                this.CompleteCurrentFile(task);
                task.State = DownloadTaskState.Completed;
            }

            this.Raise(this.DownloadCompleted, new DownloadTaskChangedEventArgs(task));
        }

        private void CompleteCurrentFile(DownloadTask task)
        {
            if (task.CurrentFile != null)
            {
                var args = new FileDownloadCompletedEventArgs(task.CurrentFile);
                task.CurrentFile = null;
                this.Raise(this.FileDownloadCompleted, new TaskFileDownloadEventArgs<FileDownloadCompletedEventArgs>(task, args));
            }
        }

        private void Raise<T>(EventHandler<T> handler, T args) where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }

        /// <summary>
        /// Creates the repositories of one task's download, passing on the start of each file.
        /// </summary>
        private sealed class TaskFirmwareRepositoryFactory : IFirmwareRepositoryFactory
        {
            private readonly DownloadManager owner;
            private readonly DownloadTask task;

            public TaskFirmwareRepositoryFactory(DownloadManager owner, DownloadTask task)
            {
                this.owner = owner;
                this.task = task;
            }

            public IFirmwareRepository CreateFirmwareRepository(FirmwareRepositoryConfiguration configuration)
            {
                IFirmwareRepository repository = FirmwareRepositoryFactory.Default.CreateFirmwareRepository(configuration);
                repository.FileDownloadStarted += (sender, e) => this.owner.HandleFileDownloadStarted(this.task, e);
                return repository;
            }
        }
    }
}
