/*
 * Adds a typed result, and a completion event that carries it, to an asynchronous operation.
 */
using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    public interface IAsyncOperation<TResult> : IAsyncOperation
    {
        event EventHandler<AsyncCompletedEventArgs<TResult>> Completed;

        TResult Result { get; }
    }
}
