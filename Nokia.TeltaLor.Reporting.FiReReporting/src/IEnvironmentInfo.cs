/*
 * Exposes read-only host details: the user's site language, hardware and IP addresses, the
 * application's name, version and vendor, and version strings named Nas, Papi, Capi and Fuse, plus
 * the OS version.
 */
using System.Net;
using System.Net.NetworkInformation;
using Nokia.TeltaLor.Applications;

namespace Nokia.TeltaLor.Reporting.FiReReporting
{
  internal interface IEnvironmentInfo
  {
    string UserSiteLanguage
    {
      get;
    }
        
    PhysicalAddress[] PhysicalAddressList
    {
      get;
    }

    IPAddress[] IPAddressList
    {
      get;
    }

    string ApplicationName
    {
      get;
    }
        
    string ApplicationVersion
    {
      get;
    }

    string ApplicationVendor
    {
      get;
    }

    string NasVersion
    {
      get;
    }

    string PapiVersion
    {
      get;
    }

    string CapiVersion
    {
      get;
    }

    string FuseVersion
    {
      get;
    }

    string OSVersion
    {
      get;
    }
  }
}
