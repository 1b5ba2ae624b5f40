using System;

namespace Nokia.TeltaLor.FiRe
{
    /// <summary>
    /// Carries the configuration that replaced the previous one.
    /// </summary>
    public class FiReManagerConfigurationChangedEventArgs : EventArgs
    {
        public FiReManagerConfigurationChangedEventArgs(FiReManagerConfiguration newConfiguration)
        {
            this.NewConfiguration = newConfiguration;
        }

        public FiReManagerConfiguration NewConfiguration { get; private set; }
    }
}
