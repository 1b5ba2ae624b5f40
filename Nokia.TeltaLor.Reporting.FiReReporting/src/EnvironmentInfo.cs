using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Nokia.TeltaLor.Applications;

namespace Nokia.TeltaLor.Reporting.FiReReporting
{
  /// <summary>
  /// Reads the report values that come from this computer and the running application.
  /// </summary>
  internal sealed class EnvironmentInfo : IEnvironmentInfo
  {
    private readonly IApplicationInfo applicationInfo;

    public EnvironmentInfo(IApplicationInfo applicationInfo)
    {
      if (applicationInfo == null)
      {
        throw new ArgumentNullException("applicationInfo");
      }

      this.applicationInfo = applicationInfo;
    }

    public string UserSiteLanguage
    {
      get { return CultureInfo.CurrentUICulture.Name; }
    }

    public PhysicalAddress[] PhysicalAddressList
    {
      get { return NetworkInterface.GetAllNetworkInterfaces().Select(n => n.GetPhysicalAddress()).ToArray(); }
    }

    public IPAddress[] IPAddressList
    {
      get { return NetworkInterface.GetAllNetworkInterfaces().SelectMany(n => n.GetIPProperties().UnicastAddresses).Select(a => a.Address).ToArray(); }
    }

    public string ApplicationName
    {
      get { return this.applicationInfo.ApplicationName; }
    }

    public string ApplicationVersion
    {
      get { return this.applicationInfo.ApplicationVersion; }
    }

    public string ApplicationVendor
    {
      get { return this.applicationInfo.CompanyName; }
    }

    public string NasVersion
    {
      get { return GetLoadedAssemblyVersion("Nokia.ApplicationService"); }
    }

    public string PapiVersion
    {
      get { return GetLoadedAssemblyVersion("Nokia.ProductApi.Framework"); }
    }

    public string CapiVersion
    {
      get { return GetLoadedAssemblyVersion("Nokia.Connectivity.Messaging"); }
    }

    public string FuseVersion
    {
      get { return GetLoadedAssemblyVersion("FuseULib"); }
    }

    public string OSVersion
    {
      get { return Environment.OSVersion.VersionString; }
    }

    /// <summary>
    /// Returns the version of the service layer assembly when the application has loaded it, else null.
    /// </summary>
    private static string GetLoadedAssemblyVersion(string assemblyName)
    {
      var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
      return assembly == null ? null : assembly.GetName().Version.ToString();
    }
  }
}
