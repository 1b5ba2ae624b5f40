/*
 * Extends a result-bearing asynchronous operation with a byte-level download progress event.
 */
using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IAsyncDownloadOperation<TResult> : IAsyncOperation<TResult>
    {
        event EventHandler<DownloadProgressChangedEventArgs> ProgressChanged;
    }
}
