using System.Net;
using Nokia.Enterprise.Repository;

namespace Nokia.TeltaLor.FiRe
{
    /// <summary>
    /// The selected FiRe server, the credentials and the proxy used to reach it.
    /// </summary>
    public class FiReManagerConfiguration
    {
        public ServerConfiguration ServerConfiguration { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public IWebProxy Proxy { get; set; }
    }
}
