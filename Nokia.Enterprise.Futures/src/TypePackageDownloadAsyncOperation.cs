/*
 * Adapts the firmware repository's download of one type package into an asynchronous operation
 * whose result is a string. The constructor packs product type, directory, model name and filter
 * into the base class's argument array, which CheckArguments validates and RunCore unpacks into
 * DownloadTypePackageAsync with this operation as the user state. Completion events from the
 * repository go straight to the base class's handler. Progress events are filtered down to this
 * operation and re-raised on its own ProgressChanged event. CancelCore forwards cancellation to
 * the repository.
 */
using System;

using Nokia.Enterprise.Futures.Primitives;
using System.ComponentModel;

namespace Nokia.Enterprise.Futures
{
    internal sealed class TypePackageDownloadAsyncOperation :
        AsyncOperationAdapterBase<string>, IAsyncDownloadOperation<string>
    {
        /// <summary>
        /// Null until the first subscriber is added, which is why OnProgressChanged checks for
        /// null.
        /// </summary>
        private EventHandler<DownloadProgressChangedEventArgs> progressChanged;

        public TypePackageDownloadAsyncOperation(object owner, IFirmwareRepository target, object userState, string productType, string downloadDirectory, string modelName, int filter)
            : base(owner, target, userState, new object[] { productType, downloadDirectory, modelName, filter })
        {
        }

        public event EventHandler<DownloadProgressChangedEventArgs> ProgressChanged
        {
            // Lock-free add: combines the handler with the current list and retries until no other
            // thread has replaced the field in between.
            add
            {
                EventHandler<DownloadProgressChangedEventArgs> handler = this.progressChanged;
                EventHandler<DownloadProgressChangedEventArgs> target;
                do
                {
                    target = handler;
                    var newValue =
                        (EventHandler<DownloadProgressChangedEventArgs>)Delegate.Combine(target, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.progressChanged, newValue, target);
                }
                while (handler != target);
            }

            remove
            {
                EventHandler<DownloadProgressChangedEventArgs> handler = this.progressChanged;
                EventHandler<DownloadProgressChangedEventArgs> target;
                do
                {
                    target = handler;
                    var newValue =
                        (EventHandler<DownloadProgressChangedEventArgs>)Delegate.Remove(target, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.progressChanged, newValue, target);
                }
                while (handler != target);
            }
        }

        private IFirmwareRepository Target
        {
            get
            {
                return (IFirmwareRepository)base.Target;
            }
        }

        protected override bool CheckArguments(object[] arguments)
        {
            if (arguments.Length != 4)
            {
                return false;
            }

            // Only the product type and download directory must be non-empty strings; the model
            // name and filter are not checked here.
            if (string.IsNullOrEmpty(arguments[0] as string) || string.IsNullOrEmpty(arguments[1] as string))
            {
                return false;
            }

            return true;
        }

        protected override void RunCore(object[] arguments)
        {
            // The casts rely on the argument order set by the constructor, and passing this as the
            // user state is what HandleProgressChanged later matches against.
            this.Target.DownloadTypePackageAsync(
                (string)arguments[0],
                (string)arguments[1],
                (string)arguments[2],
                (int)arguments[3],
                this);
        }

        protected override void AddAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<string>> asyncCompletedEventHandler)
        {
            // Each use of the method group creates an equal delegate, so the later removal
            // detaches the same progress subscription.
            this.AddEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged);
        }

        protected override void RemoveAsyncCompletedEventHandler(EventHandler<AsyncCompletedEventArgs<string>> asyncCompletedEventHandler)
        {
            this.RemoveEventHandlers(asyncCompletedEventHandler, this.HandleProgressChanged);
        }

        protected override void CancelCore()
        {
            this.Target.CancelDownloadTypePackageAsync();
        }

        private void AddEventHandlers(EventHandler<AsyncCompletedEventArgs<string>> asyncCompletedEventHandler, EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler)
        {
            // The base class's completion handler is attached to the repository directly, so
            // completion arguments reach it without rewrapping.
            this.Target.DownloadTypePackageCompleted += asyncCompletedEventHandler;
            this.Target.DownloadTypePackageProgressChanged += progressChangedEventHandler;
        }

        private void HandleProgressChanged(object sender, DownloadProgressChangedEventArgs args)
        {
            // Compares by reference, so progress carrying any other user state, such as another
            // operation's, is dropped.
            if (args.UserState != this)
            {
                return;
            }

            // Keeps the byte counts but replaces the user state with this operation's UserState;
            // OnProgressChanged sends it with this as the sender.
            this.OnProgressChanged(new DownloadProgressChangedEventArgs(args.BytesReceived, args.TotalBytes, this.UserState));
        }

        private void RemoveEventHandlers(EventHandler<AsyncCompletedEventArgs<string>> asyncCompletedEventHandler, EventHandler<DownloadProgressChangedEventArgs> progressChangedEventHandler)
        {
            this.Target.DownloadTypePackageCompleted -= asyncCompletedEventHandler;
            this.Target.DownloadTypePackageProgressChanged -= progressChangedEventHandler;
        }

        private void OnProgressChanged(DownloadProgressChangedEventArgs args)
        {
            // The local copy keeps a concurrent removal from nulling the delegate between the
            // check and the call.
            EventHandler<DownloadProgressChangedEventArgs> handler = this.progressChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
