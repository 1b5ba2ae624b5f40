/*
 * The FiRe server login over the engine's FireConfigurator: the server channels by name, the
 * selected one, whether a channel asks for credentials, and the credentials.
 */
using System.Collections.Generic;
using System.Linq;
using IxvaRa.Castor;
using IxvaRa.Castor.FireServer;
using Nokia.Enterprise.Repository;

namespace IxvaRa.Logics
{
    public class FireConnectionLogic
    {
        private readonly CastorEngine castorEngine;

        public FireConnectionLogic(CastorEngine castorEngine)
        {
            this.castorEngine = castorEngine;
        }

        private FireConfigurator FireConfigurator
        {
            get { return castorEngine.FireConfigurator; }
        }

        public List<string> GetServerConfigurationNames()
        {
            return FireConfigurator.ServerConfigurations.Select(configuration => configuration.Name).ToList();
        }

        public string GetSelectedConfigurationName()
        {
            ServerConfiguration selected = FireConfigurator.SelectedServerConfiguration;
            return selected != null ? selected.Name : null;
        }

        public void SetNewServerConfigurationBy(string name)
        {
            FireConfigurator.SelectServerConfiguration(name);
        }

        public bool CredentialsNeededToLogin(string name)
        {
            ServerConfiguration configuration = FireConfigurator.ServerConfigurations.FirstOrDefault(c => c.Name == name);
            return configuration != null && configuration.AuthenticationRequired;
        }

        public string GetFireServerUserNameSettings()
        {
            return FireConfigurator.UserName;
        }

        public void SetCredentials(string userName, string password)
        {
            FireConfigurator.SetCredentials(userName, password);
        }
    }
}
