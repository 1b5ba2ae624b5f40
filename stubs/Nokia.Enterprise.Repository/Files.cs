/*
 * Stand-in for the file, progress and asynchronous-call types of the vendor's repository web client.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading;

namespace Nokia.Enterprise.Repository
{
    public enum OptionalStatus
    {
        Not = 0,
        Optional
    }

    /// <summary>
    /// A file of a package; files in a package's "Optional" sub-folder are optional.
    /// </summary>
    public class RepositoryFile
    {
        internal RepositoryFile(string path, OptionalStatus optional)
        {
            this.Path = path;
            this.Name = System.IO.Path.GetFileName(path);
            this.Optional = optional;
            this.Size = new FileInfo(path).Length;
            this.ChecksumType = 1;
            using (var md5 = MD5.Create())
            using (var stream = File.OpenRead(path))
            {
                this.Checksum = BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", string.Empty);
            }
        }

        public string Name { get; private set; }

        public OptionalStatus Optional { get; private set; }

        public long Size { get; private set; }

        /// <summary>1: MD5, as hex digits.</summary>
        public long ChecksumType { get; private set; }

        public string Checksum { get; private set; }

        internal string Path { get; private set; }
    }

    public class FileDownloadStartedEventArgs : EventArgs
    {
        public FileDownloadStartedEventArgs(RepositoryFile repositoryFile)
        {
            this.RepositoryFile = repositoryFile;
        }

        public RepositoryFile RepositoryFile { get; private set; }

        public bool SkipFile { get; set; }
    }

    public class DownloadProgressEventArgs : EventArgs
    {
        public DownloadProgressEventArgs(long bytesReceived, long totalBytesToReceive, object userState)
        {
            this.BytesReceived = bytesReceived;
            this.TotalBytesToReceive = totalBytesToReceive;
            this.UserState = userState;
        }

        public long BytesReceived { get; private set; }

        public long TotalBytesToReceive { get; private set; }

        public object UserState { get; private set; }
    }

    /// <summary>
    /// A call that runs on the thread pool; End waits for it and returns its result or throws its error.
    /// </summary>
    public class AsyncOperationResult : IAsyncResult
    {
        private readonly ManualResetEvent done = new ManualResetEvent(false);
        private object result;
        private Exception error;

        internal AsyncOperationResult(object asyncState)
        {
            this.AsyncState = asyncState;
        }

        public object AsyncState { get; private set; }

        public WaitHandle AsyncWaitHandle
        {
            get { return this.done; }
        }

        public bool CompletedSynchronously
        {
            get { return false; }
        }

        public bool IsCompleted { get; private set; }

        public bool Cancelled { get; internal set; }

        internal static IAsyncResult Run(Func<AsyncOperationResult, object> work, AsyncCallback callback, object state)
        {
            var operation = new AsyncOperationResult(state);
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    operation.result = work(operation);
                }
                catch (Exception exception)
                {
                    operation.error = exception;
                }

                operation.IsCompleted = true;
                operation.done.Set();
                if (callback != null)
                {
                    callback(operation);
                }
            });
            return operation;
        }

        internal static T End<T>(IAsyncResult asyncResult)
        {
            var operation = (AsyncOperationResult)asyncResult;
            operation.done.WaitOne();
            if (operation.error != null)
            {
                throw operation.error;
            }

            return (T)operation.result;
        }
    }
}
