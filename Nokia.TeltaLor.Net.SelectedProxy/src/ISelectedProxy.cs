/*
 * Declares a settable current proxy whose changes are announced through an event.
 */
using System;

namespace Nokia.TeltaLor.Net.SelectedProxy
{

    public interface ISelectedProxy
    {
        event EventHandler<EventArgs> SelectedProxyChanged;

        IProxy Proxy {
            get;
            set;
        }
    }

}
