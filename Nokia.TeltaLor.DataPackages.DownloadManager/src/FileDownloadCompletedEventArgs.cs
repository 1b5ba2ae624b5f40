using System;
using Nokia.Enterprise.Repository;

namespace Nokia.TeltaLor.DataPackages.DownloadManager
{
    /// <summary>
    /// Tells that a file of a package has been downloaded whole.
    /// </summary>
    public class FileDownloadCompletedEventArgs : EventArgs
    {
        public FileDownloadCompletedEventArgs(RepositoryFile repositoryFile)
        {
            this.RepositoryFile = repositoryFile;
        }

        public RepositoryFile RepositoryFile { get; private set; }
    }
}
