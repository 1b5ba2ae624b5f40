using System;
using System.Collections.Generic;
using System.Text;
using System.Net.NetworkInformation;
using System.Net;

namespace IxvaRa.FireReporting.Castor.FiReReporting
{
    /// <summary>
    /// Describes the machine and application values a reporter can read without depending on how
    /// they are gathered.
    /// </summary>
    internal interface IEnvironmentInfo
    {
        string UserSiteLanguage { get; }
        PhysicalAddress[] PhysicalAddressList { get; }
        IPAddress[] IPAddressList { get; }
        string ApplicationName { get; }
        string ApplicationVersion { get; }
        string ApplicationVendor { get; }
        string NasVersion { get; }
        string PapiVersion { get; }
        string CapiVersion { get; }
        string FuseVersion { get; }
        string OSVersion { get; }
    }
}
