/*
 * Reads a channels file into a ServerConfigurations collection and copies its entries, index by
 * index, into a plain array. SelectedServerConfiguration is a settable holder for whichever
 * configuration a caller picks.
 */
using System.IO;
using Nokia.Enterprise.Repository;

namespace IxvaRa.Castor.FireServer
{
    internal class FireChannelsFileLoader
    {                            
        public ServerConfiguration SelectedServerConfiguration { get; set; }
        
        /// <summary>
        /// Loads the available channels from a file.
        /// </summary>
        /// <param name="configurationFilePath">Channels file path</param>
        internal ServerConfiguration[] LoadAvaliableChannelsFromFile(string configurationFilePath)
        {
            // A missing file is not an error: the method returns an empty array rather than null,
            // so callers can iterate the result without a check.
            if (File.Exists(configurationFilePath))
            {
                ServerConfigurations configuration = new ServerConfigurations();
                configuration.LoadFromFile(configurationFilePath);

                ServerConfiguration[] serverConfigurations = new ServerConfiguration[configuration.Count];

                for (int i = 0; i < configuration.Count; i++)
                {
                    serverConfigurations[i] = configuration[i];
                }
                return serverConfigurations;
            }
            return new ServerConfiguration[0];
        }
    }
}
