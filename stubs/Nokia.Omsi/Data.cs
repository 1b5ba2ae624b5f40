/*
 * Stand-in for the login data of the vendor's OMSI framework client (see NasOmsiFramework).
 */
using System.Globalization;

namespace Nokia.Omsi.Data
{
    public enum Mode
    {
        Active
    }

    public class ApplicationInfo
    {
        public ApplicationInfo(string vendor, string name, string version)
        {
            this.Vendor = vendor;
            this.Name = name;
            this.Version = version;
        }

        public string Vendor { get; private set; }

        public string Name { get; private set; }

        public string Version { get; private set; }
    }

    public class LoginParameters
    {
        public LoginParameters(string userName, string password, ApplicationInfo applicationInfo, Mode mode, CultureInfo culture)
        {
            this.UserName = userName;
            this.Password = password;
            this.ApplicationInfo = applicationInfo;
            this.Mode = mode;
            this.Culture = culture;
        }

        public string UserName { get; private set; }

        public string Password { get; private set; }

        public ApplicationInfo ApplicationInfo { get; private set; }

        public Mode Mode { get; private set; }

        public CultureInfo Culture { get; private set; }
    }
}
