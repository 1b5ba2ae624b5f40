/*
 * Adds a progress event that counts packages received out of a total to an untyped asynchronous
 * operation.
 */
using System;
using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IAsyncMultiDownloadOperation : IAsyncOperation
    {
        event EventHandler<DownloadTypePackagesChangedEventArgs> ProgressChanged;
    }
}
