using System;

namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Provides data for a completed asynchronous operation with a result.
    /// </summary>
    /// <typeparam name="T">Type of the result.</typeparam>
    public class AsyncCompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs
    {
        /// <summary>
        /// Initializes a new instance of the AsyncCompletedEventArgs class.
        /// </summary>
        public AsyncCompletedEventArgs(T result, Exception error, bool cancelled, object userState)
            : base(error, cancelled, userState)
        {
            this.Result = result;
        }

        /// <summary>
        /// Gets the result of the operation.
        /// </summary>
        public T Result { get; private set; }
    }
}
