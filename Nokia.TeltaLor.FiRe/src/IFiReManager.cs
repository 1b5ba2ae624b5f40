using System;

namespace Nokia.TeltaLor.FiRe
{
    /// <summary>
    /// Holds the configuration of the connection to the FiRe server.
    /// </summary>
    public interface IFiReManager
    {
        /// <summary>
        /// Occurs when the configuration is replaced.
        /// </summary>
        event EventHandler<FiReManagerConfigurationChangedEventArgs> ConfigurationChanged;

        /// <summary>
        /// Gets the current configuration.
        /// </summary>
        FiReManagerConfiguration Configuration { get; }
    }
}
