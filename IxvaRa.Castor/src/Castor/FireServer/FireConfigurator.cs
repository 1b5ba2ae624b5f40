using System;
using System.IO;
using System.Linq;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.FiRe;
using IxvaRa.Castor.Proxy;

namespace IxvaRa.Castor.FireServer
{
    /// <summary>
    /// Sets up the connection to the FiRe server: loads the server channels that ship beside the
    /// program, selects one into the FiReManager with the credentials and applies the user's proxy,
    /// following its changes.
    /// </summary>
    public class FireConfigurator
    {
        private const string ChannelsFileName = "FireChannels.xml";

        private readonly FiReManager fireManager;
        private readonly ProxySettingsManager proxySettingsManager;
        private readonly FireChannelsFileLoader channelsFileLoader;

        public FireConfigurator(FiReManager fireManager, ProxySettingsManager proxySettingsManager)
        {
            this.fireManager = fireManager;
            this.proxySettingsManager = proxySettingsManager;
            this.channelsFileLoader = new FireChannelsFileLoader();
            this.ServerConfigurations = new ServerConfiguration[0];
        }

        /// <summary>
        /// The server channels that can be selected.
        /// </summary>
        public ServerConfiguration[] ServerConfigurations { get; private set; }

        /// <summary>
        /// The selected server channel, null when none is.
        /// </summary>
        public ServerConfiguration SelectedServerConfiguration
        {
            get { return this.channelsFileLoader.SelectedServerConfiguration; }
        }

        /// <summary>
        /// The user name of the credentials set for the server.
        /// </summary>
        public string UserName
        {
            get { return this.fireManager.Configuration.UserName; }
        }

        /// <summary>
        /// Loads the server channels, selects the first and applies the user's proxy.
        /// </summary>
        public void InitialConfigureFireConnection()
        {
            string channelsFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ChannelsFileName);
            this.ServerConfigurations = this.channelsFileLoader.LoadAvaliableChannelsFromFile(channelsFilePath);
            Tracer<FireConfigurator>.WriteInformation("{0} FiRe server channels loaded from '{1}'", this.ServerConfigurations.Length, channelsFilePath);

            this.channelsFileLoader.SelectedServerConfiguration = this.ServerConfigurations.FirstOrDefault();
            this.proxySettingsManager.ProxySettingsChanged += this.HandleProxySettingsChanged;
            this.Configure(this.fireManager.Configuration.UserName, this.fireManager.Configuration.Password);
        }

        /// <summary>
        /// Selects the server channel of the name.
        /// </summary>
        public void SelectServerConfiguration(string name)
        {
            ServerConfiguration serverConfiguration = this.ServerConfigurations.FirstOrDefault(s => s.Name == name);
            if (serverConfiguration == null)
            {
                throw new ArgumentException("No FiRe server channel named '" + name + "'.", "name");
            }

            this.channelsFileLoader.SelectedServerConfiguration = serverConfiguration;
            this.Configure(this.fireManager.Configuration.UserName, this.fireManager.Configuration.Password);
        }

        /// <summary>
        /// Sets the credentials used on the selected server.
        /// </summary>
        public void SetCredentials(string userName, string password)
        {
            this.Configure(userName, password);
        }

        private void HandleProxySettingsChanged(object sender, ProxySettingsChangedEventArgs e)
        {
            this.Configure(this.fireManager.Configuration.UserName, this.fireManager.Configuration.Password);
        }

        private void Configure(string userName, string password)
        {
            this.fireManager.Configuration = new FiReManagerConfiguration
            {
                ServerConfiguration = this.SelectedServerConfiguration,
                UserName = userName,
                Password = password,
                Proxy = this.proxySettingsManager.GetWebProxy()
            };
        }
    }
}
