using System;

namespace Nokia.TeltaLor.FiRe
{
    /// <summary>
    /// Holds the selected FiRe server configuration and the credentials, and tells when they change.
    /// </summary>
    public class FiReManager : IFiReManager
    {
        private FiReManagerConfiguration configuration = new FiReManagerConfiguration();

        /// <summary>
        /// Occurs when the configuration is replaced.
        /// </summary>
        public event EventHandler<FiReManagerConfigurationChangedEventArgs> ConfigurationChanged;

        /// <summary>
        /// Gets or sets the current configuration; setting it raises <see cref="ConfigurationChanged"/>.
        /// </summary>
        public FiReManagerConfiguration Configuration
        {
            get
            {
                return this.configuration;
            }

            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }

                this.configuration = value;

                EventHandler<FiReManagerConfigurationChangedEventArgs> handler = this.ConfigurationChanged;
                if (handler != null)
                {
                    handler(this, new FiReManagerConfigurationChangedEventArgs(value));
                }
            }
        }
    }
}
