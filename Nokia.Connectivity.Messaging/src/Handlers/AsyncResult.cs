using System;
using System.Threading;
using System.Runtime.CompilerServices;

namespace Nokia.Connectivity.Messaging.Handlers
{
    #region Custom IAsync Implementation
    /// <summary>
    /// This class offer a customized IAsyncResult implementation where there are
    /// other information saved in addition to the original callback with its state
    /// object.
    /// The internal field : userCallback, stateObj are used for the callback of
    /// asynchronous invokes.
    /// The internal field : originalResult, originalDelegate are used for end invokes.
    /// </summary>
    /// <typeparam name="TDelegate"></typeparam>
    internal sealed class AsyncResult<TDelegate>
        : IAsyncResult
    {
        //  Field Definitions

        /// <summary>
        /// The callback passed by the user when they invoked this asynchronous method.
        /// </summary>
        internal AsyncCallback userCallback;

        /// <summary>
        /// The user state object passed by the user when they API consumer invoked this
        /// asynchronous method.
        /// </summary>
        internal object stateObj;

        /// <summary>
        /// Originial Asynchronize delegate.
        /// </summary>
        internal TDelegate originalDelegate;

        /// <summary>
        /// Originial IAsyncResult which is produded by beginInvoking the corresponding delegate.
        /// </summary>
        internal IAsyncResult originalResult;


        internal
        AsyncResult() { }

        //    Constructor

        internal
        AsyncResult(IAsyncResult originalResult, AsyncCallback userCallback, object stateObj, TDelegate originalDelegate)
        {
            this.userCallback = userCallback;
            this.originalResult = originalResult;
            this.stateObj = stateObj;
            this.originalDelegate = originalDelegate;
        }


        //    IAsyncResult Interface Implementation
        public object AsyncState
        {
            get
            {
                return this.stateObj;
            }
        }

        public WaitHandle AsyncWaitHandle
        {
            get
            {
                return this.originalResult.AsyncWaitHandle;
            }
        }

        public bool CompletedSynchronously
        {
            get
            {
                return this.originalResult.CompletedSynchronously;
            }
        }

        public bool IsCompleted
        {
            get
            {
                return this.originalResult.IsCompleted;
            }
        }
    }
    #endregion
}
