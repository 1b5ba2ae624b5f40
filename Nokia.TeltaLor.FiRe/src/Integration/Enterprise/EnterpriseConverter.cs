using System;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Applications;

namespace Nokia.TeltaLor.FiRe.Integration.Enterprise
{
    /// <summary>
    /// Fills the server access properties from a FiRe manager configuration and the application's information.
    /// </summary>
    public class EnterpriseConverter : IEnterpriseConverter
    {
        private readonly IApplicationInfo applicationInfo;

        public EnterpriseConverter(IApplicationInfo applicationInfo)
        {
            if (applicationInfo == null)
            {
                throw new ArgumentNullException("applicationInfo");
            }

            this.applicationInfo = applicationInfo;
        }

        /// <summary>
        /// Gets a converter for the running application.
        /// </summary>
        public static EnterpriseConverter CurrentConverter
        {
            get { return new EnterpriseConverter(ApplicationInfo.CurrentApplicationInfo); }
        }

        public ServerAccessProperties ToServerAccessProperties(FiReManagerConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            return new ServerAccessProperties
            {
                ApplicationVendor = this.applicationInfo.CompanyName,
                ApplicationName = this.applicationInfo.ApplicationName,
                ApplicationVersion = this.applicationInfo.ApplicationVersion,
                ServerConfiguration = configuration.ServerConfiguration,
                UserName = configuration.UserName,
                Password = configuration.Password,
                Proxy = configuration.Proxy
            };
        }
    }
}
