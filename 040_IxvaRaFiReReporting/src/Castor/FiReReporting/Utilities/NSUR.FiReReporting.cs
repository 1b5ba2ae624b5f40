/*
 * Builds a stable computer id by hashing adapter addresses, checks server access settings and runs
 * a sign-in, report and sign-out sequence against the reporting server, makes millisecond
 * timestamps, and declares WinINet cookie calls. FiReReportingHelper keeps one client between
 * calls: Login creates it, ReportStatus uses it, and Logout drops it. ReportStatus therefore works
 * only after Login and before Logout. Settings are checked again on every report because the
 * AccessProperties setter can replace them at any time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace IxvaRa.FireReporting.Castor.FiReReporting.Utilities
{
    internal static class UniqueComputerIdUtility
    {
        public static string CreateUniqueComputerId(IEnumerable<PhysicalAddress> physicalAddressList)
        {
            // The addresses are joined with no separator, so the same addresses in a different
            // order give a different id.
            string computerID = string.Empty;
            foreach (PhysicalAddress pa in physicalAddressList)
            {
                computerID += pa.ToString();
            }

            using (SHA1Managed crypto = new SHA1Managed())
            {
                UTF8Encoding utf8 = new UTF8Encoding();
                // SHA-1 always yields 20 bytes, so the Base64 id is always 28 characters, whatever
                // the number of adapters.
                byte[] hash = crypto.ComputeHash(utf8.GetBytes(computerID));
                string outputString = Convert.ToBase64String(hash);

                return outputString;
            }
        }
    }
}
//FiReReportingHelper.cs

using System;
using System.Collections.Generic;
using System.Text;


using Nokia.Enterprise.Repository;
using Nokia.Enterprise.Repository.ServiceModel;
using IxvaRa.FireReporting.Castor.FiReReporting;

namespace IxvaRa.FiReReporting
{
    internal class FiReReportingHelper
    {
        /// <summary>
        /// Null until Login and again after Logout; ReportStatus dereferences it without a check.
        /// </summary>
        private FiReReportingClient reportingClient;
        private ServerAccessProperties accessProperties;

        public FiReReportingHelper(ServerAccessProperties serverAccessProperties)
        {
            this.accessProperties = serverAccessProperties;
        }

        public ServerAccessProperties AccessProperties
        {
            get
            {
                return accessProperties;
            }
            set
            {
                accessProperties = value;
            }
        }


        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so the message names only one
        /// problem. A null argument also raises ArgumentException, not ArgumentNullException.
        /// </summary>
        public static void VerifyAccessProperties(ServerAccessProperties serverAccessProperties)
        {
            if (null == serverAccessProperties)
            {
                throw new ArgumentException("serverAccessProperties is null.");
            }

            if (string.IsNullOrEmpty(serverAccessProperties.ApplicationVendor))
            {
                throw new ArgumentException("ApplicationVendor is null or empty.");
            }

            if (string.IsNullOrEmpty(serverAccessProperties.ApplicationName))
            {
                throw new ArgumentException("ApplicationName is null or empty.");
            }

            if (string.IsNullOrEmpty(serverAccessProperties.ApplicationVersion))
            {
                throw new ArgumentException("ApplicationVersion is null or empty.");
            }

            if (null == serverAccessProperties.ServerConfiguration)
            {
                throw new ArgumentException("ServerConfiguration is null.");
            }

            // Keeps the required flag and the method consistent both ways: required needs a real
            // method and a user name, and not required needs None. For example, required with None
            // fails, and not required with any method other than None also fails.
            if (serverAccessProperties.ServerConfiguration.AuthenticationRequired)
            {
                if (AuthenticationMethod.None == serverAccessProperties.ServerConfiguration.AuthenticationMethod)
                {
                    throw new ArgumentException("Authentication method cannot be 'None' when authentication is required.");
                }

                if (string.IsNullOrEmpty(serverAccessProperties.UserName))
                {
                    throw new ArgumentException("UserName is null or empty.");
                }
            }
            else
            {
                if (AuthenticationMethod.None != serverAccessProperties.ServerConfiguration.AuthenticationMethod)
                {
                    throw new ArgumentException("Authentication method must be 'None' when authentication is disabled.");
                }
            }

            if (string.IsNullOrEmpty(serverAccessProperties.ServerConfiguration.AuthenticationUrl))
            {
                throw new ArgumentException("AuthenticationUrl is null or empty.");
            }

            if (string.IsNullOrEmpty(serverAccessProperties.ServerConfiguration.RepositoryUrl))
            {
                throw new ArgumentException("RepositoryUrl is null or empty.");
            }
        }



        public void Login()
        {
            // A new client replaces any earlier one without logging it out. The object initializer
            // sets Timeout before the Login call, so the sign-in request already uses it.
            reportingClient = new FiReReportingClient(accessProperties) { Timeout = 60000 };
            reportingClient.Login();
        }


        public void Logout()
        {
            if (null != reportingClient)
            {
                reportingClient.Logout();
                // Clearing the field makes a second Logout do nothing. A later report then needs a
                // fresh Login.
                reportingClient = null;
            }
        }

        public void ReportStatus(ReportStatus4Parameters reportStatusParameters)
        {
            if (null == reportStatusParameters)
            {
                throw new ArgumentNullException("reportStatusParameters");
            }

            // Re-validates here because the settings may have been swapped through
            // AccessProperties since Login.
            VerifyAccessProperties();

            ReportMessage4 reportMessage4;

            reportingClient.ReportUpdateStatus4(reportStatusParameters, out reportMessage4);

            // Any reply status other than Success becomes an exception, so a normal return means
            // the server accepted the report.
            if (ReportMessage4Status.Success != reportMessage4.status)
            {
                throw new InvalidOperationException("Report sending failed");
            }
        }

        protected void VerifyAccessProperties()
        {
            FiReReportingHelper.VerifyAccessProperties(accessProperties);
        }
    }
}
using System;
using System.Collections.Generic;
using System.Text;

namespace IxvaRa.FireReporting.Castor.FiReReporting.Utilities
{
    internal static class TimeStampUtility
    {
        /// <summary>
        /// The Kind is Unspecified. Subtraction compares raw ticks, so the caller must pass a UTC
        /// time to get a true Unix-epoch value.
        /// </summary>
        private static readonly DateTime UnixTimeStampRefTime = new DateTime(1970, 1, 1, 0, 0, 0);

        /// <returns>Timestamp in milliseconds</returns>
        public static long CreateTimeStamp(DateTime date)
        {
            // The cast drops fractions toward zero. For example, 1970-01-01 00:00:01.9 gives 1900,
            // and 1969-12-31 23:59:59 gives -1000.
            return (long)(date - UnixTimeStampRefTime).TotalMilliseconds;
        }

        public static long CreateTimeStamp()
        {
            // Uses UtcNow so that the reference and the argument are on the same clock.
            return TimeStampUtility.CreateTimeStamp(DateTime.UtcNow);
        }
    }
}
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
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace IxvaRa.FireReporting.ecl.Utilities
{
    internal static class NativeMethods
    {
        /// <summary>
        /// Unicode binds the W entry point. data_size goes in as the buffer length and comes back
        /// as the length written or needed. SetLastError lets callers read the Win32 error after a
        /// false return.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetGetCookie(
                  string url,
                  string name,
                  StringBuilder data,
                  ref int data_size);

        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetSetCookie(string url, string name, string data);

        /// <summary>
        /// Binds the same native InternetSetCookie export under a second managed name, with the
        /// data argument marshalled as a 32-bit unsigned integer.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetSetCookie", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetSetCookie0(string url, string name, uint data);
    }
}
