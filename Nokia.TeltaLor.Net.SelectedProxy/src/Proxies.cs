/*
 * Supplies one shared instance for each of the System and None kinds, backed by a private class
 * that carries only its kind. Each property returns the same object every time, so reference
 * comparison against these instances works.
 */
namespace Nokia.TeltaLor.Net.SelectedProxy
{

    public static class Proxies
    {
        public static IProxy None {
            get {
                return NoneProxy;
            }
        }

        public static IProxy System {
            get {
                return SystemProxy;
            }
        }

        static readonly IProxy NoneProxy = new ProxyInternal( ProxyType.None );

        static readonly IProxy SystemProxy = new ProxyInternal( ProxyType.System );


        /// <summary>
        /// This class is private, so no code outside Proxies can create further instances of it.
        /// </summary>
        class ProxyInternal : IProxy
        {
            internal ProxyInternal( ProxyType proxyType )
            {
                this.proxyType = proxyType;
            }

            public ProxyType ProxyType {
                get {
                    return proxyType;
                }
            }

            readonly ProxyType proxyType;
        }

    }

}
