using System;

namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// Tells of one file of a download task.
    /// </summary>
    public class TaskFileDownloadEventArgs<T> : EventArgs where T : EventArgs
    {
        public TaskFileDownloadEventArgs(DownloadTask task, T fileEventArgs)
        {
            this.Task = task;
            this.FileEventArgs = fileEventArgs;
        }

        public DownloadTask Task { get; private set; }

        public T FileEventArgs { get; private set; }
    }
}
