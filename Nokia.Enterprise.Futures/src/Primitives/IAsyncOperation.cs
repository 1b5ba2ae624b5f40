/*
 * Describes an asynchronous operation that is started with Run and stopped with Cancel, and that
 * exposes its status, error, owner and completion.
 */
using System;
using System.ComponentModel;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IAsyncOperation
    {
        event EventHandler<AsyncCompletedEventArgs> Completed;

        Exception Error { get; }

        object Owner { get; }

        AsyncOperationStatus Status { get; }

        void Cancel();

        void Run();
    }
}
