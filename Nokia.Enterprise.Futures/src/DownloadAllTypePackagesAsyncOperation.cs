/*
 * Adapts the firmware repository's download of all type packages for one module into an
 * asynchronous operation with no result value. The constructor hands the module id and directory
 * to the base class as a two-item argument array, which CheckArguments validates and RunCore
 * unpacks into the repository call. AddAsyncCompletedEventHandler stores the base class's
 * completion handler and subscribes to the repository's completion and progress events.
 * Completions are rewrapped with a null result, and progress is forwarded to this operation's own
 * ProgressChanged subscribers.
 */
using System;

using Nokia.Enterprise.Futures.Primitives;

namespace Nokia.Enterprise.Futures
{
    using System.ComponentModel;
    using System.Globalization;

    internal sealed class DownloadAllTypePackagesAsyncOperation :
        AsyncOperationAdapterBase<object>, IAsyncMultiDownloadOperation
    {
        /// <summary>
        /// Completion callback supplied by the base class and called from
        /// DownloadPackagesCompleted, so AddAsyncCompletedEventHandler must set it before the
        /// repository finishes.
        /// </summary>
        private EventHandler<AsyncCompletedEventArgs<object>> asyncCompleted;

        /// <summary>
        /// Starts as a no-op delegate, so the field already holds a delegate when progress arrives
        /// before anyone subscribes.
        /// </summary>
        private EventHandler<DownloadTypePackagesChangedEventArgs> progressChanged =
            (s, ar) => { };

        public DownloadAllTypePackagesAsyncOperation(object owner, IFirmwareRepository repository, object userState, int moduleId, string directory)
            : base(owner, repository, userState, new object[] { moduleId, directory })
        {
        }

        public event EventHandler<DownloadTypePackagesChangedEventArgs> ProgressChanged
        {
            // Adds the subscriber without a lock: it combines the handler with the current list
            // and swaps the result in only if no other thread changed the field meanwhile,
            // retrying with the newer list otherwise.
            add
            {
                EventHandler<DownloadTypePackagesChangedEventArgs> handler =
                    this.progressChanged;
                EventHandler<DownloadTypePackagesChangedEventArgs> target;
                do
                {
                    target = handler;
                    var newValue =
                        (EventHandler<DownloadTypePackagesChangedEventArgs>)Delegate.Combine(
                            target, value);
                    handler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.progressChanged, newValue, target);
                }
                while (handler != target);
            }

            // Uses the same compare-and-swap retry as add; removing a handler that was never added
            // leaves the list as it was.
            remove
            {
                EventHandler<DownloadTypePackagesChangedEventArgs> handler =
                    this.progressChanged;
                EventHandler<DownloadTypePackagesChangedEventArgs> target;
                do
                {
                    target = handler;
                    var newValue =
                        (EventHandler<DownloadTypePackagesChangedEventArgs>)Delegate.Remove(
                            target, value);
                    handler =
                        System.Threading.Interlocked.CompareExchange(
                            ref this.progressChanged, newValue, target);
                }
                while (handler != target);
            }
        }

        /// <summary>
        /// The constructor passes the repository as the base target, so this cast holds.
        /// </summary>
        private IFirmwareRepository Target
        {
            get
            {
                return (IFirmwareRepository)base.Target;
            }
        }

        protected override void CancelCore()
        {
            this.Target.CancelDownloadAllTypePackagesAsync();
        }

        protected override bool CheckArguments(object[] arguments)
        {
            if (arguments.Length != 2)
            {
                return false;
            }

            int moduleId;

            // The constructor stores a boxed int, so its invariant string form, for example "42",
            // parses back.
            if (!int.TryParse(
                    arguments[0].ToString(),
                    NumberStyles.Number,
                    CultureInfo.InvariantCulture,
                    out moduleId))
            {
                return false;
            }

            // A null or empty directory, or a second item that is not a string, fails validation.
            if (string.IsNullOrEmpty(arguments[1] as string))
            {
                return false;
            }

            return true;
        }

        protected override void RunCore(object[] arguments)
        {
            // Passing this as the user state ties repository callbacks to this operation instance.
            this.Target.DownloadAllTypePackagesAsync((int)arguments[0], arguments[1].ToString(), this);
        }

        protected override void AddAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<object>> asyncCompletedEventHandler)
        {
            this.asyncCompleted = asyncCompletedEventHandler;
            // Method groups on the same instance produce equal delegates, so
            // RemoveAsyncCompletedEventHandler detaches these same subscriptions.
            this.Target.DownloadAllTypePackagesCompleted += this.DownloadPackagesCompleted;
            this.Target.DownloadAllTypePackagesProgressChanged += this.OnDownloadAllTypePackagesProgressChanged;
        }

        protected override void RemoveAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<object>> asyncCompletedEventHandler)
        {
            this.Target.DownloadAllTypePackagesCompleted -= this.DownloadPackagesCompleted;
            this.Target.DownloadAllTypePackagesProgressChanged -= this.OnDownloadAllTypePackagesProgressChanged;
        }

        private void OnDownloadAllTypePackagesProgressChanged(object sender, DownloadTypePackagesChangedEventArgs e)
        {
            // Reading the field once into a local keeps a concurrent removal from changing the
            // delegate between the null check and the call; the repository's sender and arguments
            // pass through unchanged.
            var handler = this.progressChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void DownloadPackagesCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Rewraps the repository's untyped completion into the typed form the base class
            // expects, with this operation as sender and a null result, and copies the error,
            // cancel flag and user state.
            this.asyncCompleted(this, new AsyncCompletedEventArgs<object>(null, e.Error, e.Cancelled, e.UserState));
        }
    }
}
