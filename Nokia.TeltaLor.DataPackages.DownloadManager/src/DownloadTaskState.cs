namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// Where a download task is in its life.
    /// </summary>
    public enum DownloadTaskState
    {
        Created,
        Downloading,
        Completed,
        Cancelled,
        Failed
    }
}
