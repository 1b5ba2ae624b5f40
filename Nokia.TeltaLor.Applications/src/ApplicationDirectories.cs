using System;
using System.IO;

namespace Nokia.TeltaLor.Applications
{
    /// <summary>
    /// The machine's folders that belong to an application.
    /// </summary>
    public static class ApplicationDirectories
    {
        /// <summary>
        /// Gets the application's folder under the machine's common application data folder.
        /// </summary>
        public static string GetApplicationDataDirectoryPath(IApplicationInfo applicationInfo)
        {
            var commonData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            return Path.Combine(commonData, applicationInfo.CompanyName, applicationInfo.ApplicationDisplayName);
        }
    }
}
