using System;

namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// Tells of a download task whose state or progress has changed.
    /// </summary>
    public class DownloadTaskChangedEventArgs : EventArgs
    {
        public DownloadTaskChangedEventArgs(DownloadTask task)
        {
            this.Task = task;
        }

        public DownloadTask Task { get; private set; }
    }
}
