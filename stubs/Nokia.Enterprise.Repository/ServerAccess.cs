/*
 * Stand-in for the server settings of the vendor's repository web client. The repository URL of a
 * server configuration names the local folder (a path, a file: URI, or a URL relative to the
 * program's folder) that this stand-in serves.
 */
using System.Collections.Generic;
using System.Net;
using System.Xml.Serialization;

namespace Nokia.Enterprise.Repository
{
    public enum AuthenticationMethod
    {
        None = 0,
        WebSso,
        Nol
    }

    public class ServerConfiguration
    {
        public ServerConfiguration()
        {
            this.Properties = new Dictionary<string, string>();
        }

        public string Name { get; set; }

        public string AuthenticationUrl { get; set; }

        public string RepositoryUrl { get; set; }

        public string ServiceBreakNotificationUrl { get; set; }

        public bool AuthenticationRequired { get; set; }

        public AuthenticationMethod AuthenticationMethod { get; set; }

        [XmlIgnore]
        public IDictionary<string, string> Properties { get; private set; }
    }

    /// <summary>
    /// The server configurations of a channels file, an XML list of ServerConfiguration elements.
    /// </summary>
    public class ServerConfigurations : List<ServerConfiguration>
    {
        public void LoadFromFile(string path)
        {
            using (var stream = System.IO.File.OpenRead(path))
            {
                this.AddRange((List<ServerConfiguration>)new XmlSerializer(typeof(List<ServerConfiguration>)).Deserialize(stream));
            }
        }
    }

    public class ServerAccessProperties
    {
        public IWebProxy Proxy { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string ApplicationVendor { get; set; }

        public string ApplicationName { get; set; }

        public string ApplicationVersion { get; set; }

        public ServerConfiguration ServerConfiguration { get; set; }
    }
}
