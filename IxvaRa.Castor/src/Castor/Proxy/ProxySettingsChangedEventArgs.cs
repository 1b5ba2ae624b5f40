/*
 * Event data that pairs the user's proxy settings with the selected proxy. Both are fixed at
 * construction because their setters are private.
 */
using System;
using Nokia.TeltaLor.Net.SelectedProxy;

namespace IxvaRa.Castor.Proxy
{
    public class ProxySettingsChangedEventArgs : EventArgs
    {
        public ProxySettings UserProxySettings { get; private set; }
        public IProxy SelectedProxy { get; private set; }

        public ProxySettingsChangedEventArgs(ProxySettings userProxySettings, IProxy selectedProxy)
        {
            UserProxySettings = userProxySettings;
            SelectedProxy = selectedProxy;
        }
    }
}
