/*
 * Holds the current proxy and is exported through MEF as ISelectedProxy. It starts at the shared
 * System proxy and raises SelectedProxyChanged after each assignment of a different instance.
 */
using System;
using System.ComponentModel.Composition;

namespace Nokia.TeltaLor.Net.SelectedProxy
{

    [Export(typeof(ISelectedProxy))]
    public sealed class SelectedProxy : ISelectedProxy
    {
        public event EventHandler<EventArgs> SelectedProxyChanged;

        public IProxy Proxy {
            get { return proxy; }
            set {
                // This compares by reference, so assigning an equal but distinct ManualProxy still
                // fires the event.
                if( proxy == value ) {
                    return;
                }

                proxy = value;

                OnSelectedProxyChanged();
            }
        }

        void OnSelectedProxyChanged()
        {
            // The local copy avoids a null call if the last handler unsubscribes between the check
            // and the call.
            var eventHandler = SelectedProxyChanged;
            if( eventHandler != null ) {
                eventHandler( this, EventArgs.Empty );
            }
        }

        IProxy proxy = Proxies.System;
    }

}
