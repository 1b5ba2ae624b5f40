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
