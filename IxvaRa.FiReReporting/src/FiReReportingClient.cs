/*
 * Signs in to the reporting service through a web single sign-on handshake and then sends firmware
 * update results to it over SOAP. Login calls GetSessionId, which runs a redirect, form-post and
 * retry sequence with two HTTP clients and keeps the sign-on cookie in a field. Login then builds
 * the SOAP client, hands it that cookie in a fresh container, and stores the session ID that every
 * report call sends as its first argument. The report methods need Login first, which CheckLogin
 * enforces, and they turn known SOAP and HTTP failures into access-denied or not-supported
 * exceptions. When sign-in fails with a WebException, a maintenance notice is downloaded, and if
 * the current time falls inside its window a maintenance exception replaces the network error.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Security.Authentication;
using System.Web.Services.Protocols;
using System.Xml;
using ecl = IxvaRa.FireReporting.ecl;
using repository = Nokia.Enterprise.Repository;
using serviceModel = Nokia.Enterprise.Repository.ServiceModel;

namespace IxvaRa.FiReReporting
{
    /// <summary>
    /// FiReClient is responsible for FiRe login / logout and reporting.
    /// </summary>
    internal class FiReReportingClient : IDisposable
    {
        #region Data members.

        /// <summary>
        /// Set once in the constructor; it supplies the proxy, credentials and server configuration
        /// URLs that Login, GetSessionId and the maintenance check read.
        /// </summary>
        private readonly repository.ServerAccessProperties serverAccessProperties;
        /// <summary>
        /// Defaults to 60000. Each HTTP client reads it when it is created, and the SOAP client
        /// gets it at Login and again on every later set.
        /// </summary>
        private int timeout;

        //Session ID obtained when login.
        private string fireSessionId;

        // Data container for the SOAP submissions.
        private serviceModel.FiReSoapClient fireSoapClient;

        //Login to the FiRe Web client.
        private System.Net.Cookie webSsoCookie;

        #endregion

        #region Constructors.

        /// <summary>
        /// Only stores its arguments and makes no network call, so Login must run before any report
        /// method.
        /// </summary>
        public FiReReportingClient(repository.ServerAccessProperties serverAccessProperties)
        {
            this.serverAccessProperties = serverAccessProperties;
            timeout = 60000;
        }

        #endregion

        #region Properties.

        // If login was successful the FiRe session cookie can be got using this property.        
        public System.Net.Cookie WebSsoCookie
        {
            // Stays null unless the first sign-on request was redirected and the form login
            // finished. If the first request returned OK at once, it stays null and Login gives
            // the SOAP client no cookie container.
            get { return webSsoCookie; }
        }

        public int Timeout
        {
            get { return timeout; }
            // Clients that GetSessionId already created keep the timeout they were given, so a new
            // value only reaches them on the next sign-in.
            set
            {
                timeout = value;

                // Before Login there is no SOAP client yet, and Login copies the stored value when
                // it creates one.
                if (fireSoapClient != null)
                    fireSoapClient.Timeout = Timeout;
            }
        }

        #endregion

        #region FiRe login

        /// <summary>
        /// True from a successful Login until Logout. It only checks that an ID is stored locally
        /// and makes no server call.
        /// </summary>
        internal bool IsLoggedIn()
        {
            return !string.IsNullOrEmpty(fireSessionId);
        }


        /// <summary>
        /// Returns the JSESSIONID cookie value from the final response to the authentication URL. A
        /// 302 on the first request starts the form login, which stores the sign-on cookie in
        /// webSsoCookie before the URL is requested again. A 200 on the first request skips the
        /// form login. WebExceptions are caught at the end and may be swapped for a maintenance,
        /// trust or proxy exception.
        /// </summary>
        internal string GetSessionId(string authenticationUrl, string userName, string password)
        {
            // Both clients have redirects turned off so the code can see a 302 Found and read its
            // Location header instead of being taken straight to the login page.
            try
            {

                //CreateDefaultNolWebClient

                ecl.Utilities.HttpWebClient nolWebClient = new ecl.Utilities.HttpWebClient()
                {
                    Timeout = Timeout,
                    Proxy = serverAccessProperties.Proxy,
                    AllowAutoRedirect = false
                };


                Trace.WriteLine(string.Format("NolWebClient timeout value = {0}", nolWebClient.Timeout));


                //Step 1. We need to send the cookie to the authentication URL. We'll get redirected to login page. Make request to FiRe
                //        and gather and send cookies.

                // Get current cookies that could possibly work for us.
                string currentCookies = ecl.Utilities.HttpWebClient.GetCookiesForUrl(authenticationUrl);
                // Cookies already stored for this URL are sent only when at least one exists. With
                // them the server may answer 200 and skip the login form.
                if (currentCookies.Length > 0)
                {
                    nolWebClient.Headers.Add("Cookie", currentCookies);
                }

                try
                {
                    // The answer is expected to be either 200, meaning already signed in, or 302
                    // to the login page. Both are handled below.
                    nolWebClient.DownloadString(authenticationUrl);
                }
                catch (Exception ex)
                {
                    // Errors that are not WebExceptions also leave this block as a WebException,
                    // with status UnknownError, so the outer catch still runs the maintenance
                    // check.
                    WebExceptionStatus status = WebExceptionStatus.UnknownError;

                    if (ex is WebException)
                    {
                        //Request must be sent once again to cerate cookies.
                        try
                        {
                            // For a WebException, one more request is made before the original
                            // error is rethrown. If that request also fails, an
                            // InvalidOperationException is thrown instead, and the outer
                            // WebException catch does not handle it.
                            nolWebClient.DownloadString("http://www.vendor.example/");
                        }
                        catch
                        {
                            throw new InvalidOperationException(string.Format("Second call failed. {0}", ex.Message), ex);
                        }

                        // Keeps the original status, so a TrustFailure is still recognised by
                        // GetWrappedException in the outer catch.
                        status = ((WebException)ex).Status;
                    }

                    throw new WebException(string.Format("First call to FiRe failed. {0}", ex.Message), ex, status, null);
                }

                // Now get the login page.
                if (nolWebClient.Response.StatusCode == HttpStatusCode.Found)
                {
                    // Takes the login form address from the redirect, cut to end just after
                    // ".fcc".
                    string loginPage = GetLocation(nolWebClient);

                    //Step 2. We need to send the cookie to the login page that we get in the redirect URL.

                    ecl.Utilities.HttpWebClient ssoWebClient = new ecl.Utilities.HttpWebClient()
                    {
                        Timeout = Timeout,
                        Proxy = serverAccessProperties.Proxy,
                        AllowAutoRedirect = false
                    };

                    // Uses a separate client so the form post and its response cookies are kept
                    // apart from the authentication requests.
                    Trace.WriteLine(string.Format("SsoWebClient timeout value = {0}", ssoWebClient.Timeout));

                    // TARGET is only the path and query of the authentication URL. For a URL
                    // ending in "/app/start?x=1", TARGET is "/app/start?x=1".
                    Uri uri = new Uri(authenticationUrl);
                    // Field names must match what the sign-on form reads. The password is sent as
                    // a plain form value.
                    NameValueCollection postParameters = new NameValueCollection
                                                         {
                                                             {"USER", userName},
                                                             {"PASSWORD", password},
                                                             {"TARGET", uri.PathAndQuery},
                                                         };

                    try
                    {
                        // Any failure here, network errors included, becomes an
                        // AuthenticationException. The outer catch does not handle it, so no
                        // maintenance check follows.
                        ssoWebClient.UploadValues(loginPage, "POST", postParameters);
                    }
                    catch (Exception ex)
                    {
                        throw new AuthenticationException("Could not authenticate with the provided credentials.", ex);
                    }

                    if (ssoWebClient.Response.StatusCode != HttpStatusCode.Found)
                    {
                        throw new WebException(
                            string.Format("NOL returned wrong status code ({0:D} {0}).", ssoWebClient.Response.StatusCode),
                            null,
                            WebExceptionStatus.UnknownError,
                            ssoWebClient.Response
                            );
                    }

                    //Now we have FORMCRED cookie from Step2. Populate it to the NolClient
                    System.Net.Cookie formCookie = GetResponseCookie(ssoWebClient);

                    // Adds the form cookie, FORMCRED or else SMSESSION, to the first client so
                    // that repeating the authentication request is recognised as signed in.
                    nolWebClient.AddRequestCookie(formCookie);

                    try
                    {
                        // The repeated request must now return 200. Another 302 means the
                        // credentials were not accepted.
                        nolWebClient.DownloadString(authenticationUrl);
                    }
                    catch (Exception ex)
                    {
                        throw new WebException("Second call to NOL failed.", ex);
                    }

                    // A second redirect means the server still sent the client back to the login
                    // page after the form cookie was added.
                    if (nolWebClient.Response.StatusCode == HttpStatusCode.Found)
                    {
                        //Still auth cookie conflict
                        throw new UnauthorizedAccessException("Could not authenticate with the provided credentials.");
                    }

                    // On 200 the sign-on cookie from this response is kept. Login later hands it
                    // to the SOAP client.
                    if (nolWebClient.Response.StatusCode == HttpStatusCode.OK)
                    {
                        //SMSESSION cookie should be set now. Lets get and store it.

                        webSsoCookie = nolWebClient.Response.Cookies["SMSESSION"];

                        //If single sign on cookie is not set something is wrong...
                        if (webSsoCookie == null)
                        {
                            // A 200 without the sign-on cookie is treated as a failure, because
                            // Login needs the cookie for the SOAP session.
                            throw new WebException("No SMSESSION cookie.");
                        }
                    }
                    else
                    {
                        // Any status other than 200 or 302 on the repeated request ends here, with
                        // the response attached for the caller.
                        throw new WebException(
                            string.Format("Second call to NOL returned wrong status code ({0:D} {0}).", nolWebClient.Response.StatusCode),
                            null,
                            WebExceptionStatus.UnknownError,
                            nolWebClient.Response);
                    }
                }


                // This covers both paths. After a first response that was not a redirect, only 200
                // is accepted, so a 401 or 500 on the first request ends here.
                if (nolWebClient.Response.StatusCode != HttpStatusCode.OK)
                {
                    throw new WebException(
                        string.Format("NOL returned wrong status code ({0:D} {0}).", nolWebClient.Response.StatusCode),
                        null,
                        WebExceptionStatus.UnknownError,
                        nolWebClient.Response);
                }

                // Reads JSESSIONID from the last response, which is the 200 from one of the two
                // paths above.
                return GetSessionIdCookieValue(nolWebClient);
            }
            catch (WebException webEx)
            {
                DateTime maintenanceStartDateAndTime;
                DateTime maintenanceEndDateAndTime;
                // Checked before the exception is wrapped, so during a scheduled break the caller
                // gets the maintenance window, in UTC, instead of the network error.
                if (IsUnderScheduledMaintenance(out maintenanceStartDateAndTime, out maintenanceEndDateAndTime))
                {
                    throw new repository.MaintenanceBreakException("FiRe is currently under scheduled maintenance.",
                                                                   maintenanceStartDateAndTime,
                                                                   maintenanceEndDateAndTime);
                }

                // Returns either a new, more specific exception or the same instance. The
                // reference comparison below decides which one to throw.
                Exception exception = GetWrappedException(webEx);
                if (webEx != exception)
                {
                    throw exception;
                }
                else
                {
                    // Plain rethrow keeps the original stack trace when no wrapping applies.
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the redirect target up to and including ".fcc". For "/sso/login.fcc?TYPE=1" it
        /// returns "/sso/login.fcc". Without ".fcc", or with it at index 0, the header is returned
        /// unchanged.
        /// </summary>
        internal string GetLocation(ecl.Utilities.HttpWebClient nolWebClient)
        {
            // A missing header gives null and throws a WebException, which the outer catch in
            // GetSessionId handles.
            string location = nolWebClient.Response.Headers.Get("Location");

            if (location == null)
            {
                throw new WebException("Location field not found in FiRe response.");
            }

            // We're interested only by the path before ".fcc".
            int i = location.IndexOf(".fcc", StringComparison.OrdinalIgnoreCase);
            // Uses i > 0 rather than i >= 0, so a value that starts with ".fcc" is not cut.
            if (i > 0)
            {
                location = location.Substring(0, i + ".fcc".Length);
            }

            return location;
        }

        /// <summary>
        /// Prefers the FORMCRED cookie from the form post and falls back to SMSESSION. If neither
        /// is present, the credentials are treated as rejected.
        /// </summary>
        internal System.Net.Cookie GetResponseCookie(ecl.Utilities.HttpWebClient ssoWebClient)
        {
            Cookie formCookie = ssoWebClient.GetResponseCookie("FORMCRED");
            if (formCookie == null)
            {
                formCookie = ssoWebClient.GetResponseCookie("SMSESSION");
                if (formCookie == null)
                {
                    throw new AuthenticationException("Could not authenticate with the provided credentials.");
                }
            }
            return formCookie;
        }

        /// <summary>
        /// Looks first for a JSESSIONID whose domain matches the fixed domain, ignoring case, and
        /// returns the first match. Otherwise it falls back to any cookie named JSESSIONID. If none
        /// is found, it throws AuthenticationException.
        /// </summary>
        internal string GetSessionIdCookieValue(ecl.Utilities.HttpWebClient nolWebClient)
        {
            CookieCollection cookies = nolWebClient.Response.Cookies;

            if (cookies == null)
            {
                throw new AuthenticationException("Could not authenticate with the provided credentials.");
            }

            for (int i = 0; i < cookies.Count; i++)
            {
                // The name comparison is case-sensitive and the domain comparison is not. When
                // several JSESSIONID cookies exist, this picks the one for the service domain.
                if (cookies[i].Name.Equals("JSESSIONID") && cookies[i].Domain.Equals(".vendor.example", StringComparison.OrdinalIgnoreCase))
                {
                    return cookies[i].Value;
                }
            }

            // The name indexer gives no domain preference and is reached only when no cookie
            // matched the domain.
            Cookie cookie = nolWebClient.Response.Cookies["JSESSIONID"];

            if (cookie == null)
            {
                throw new AuthenticationException("Could not authenticate with the provided credentials.");
            }

            // The returned value becomes fireSessionId in Login, and every report call sends it.
            return cookie.Value;
        }

        /// <summary>
        /// Maps two failure kinds to exceptions from the repository library. In every other case it
        /// returns the same instance, which the caller relies on to rethrow unchanged.
        /// </summary>
        private static Exception GetWrappedException(WebException ex)
        {
            // Certificate validation failures during the TLS handshake are reported with this
            // status.
            if (ex.Status == WebExceptionStatus.TrustFailure)
            {
                return new repository.TrustException(
                    "Could not establish trust relationship for the SSL/TLS secure channel.", ex, ex.Response);
            }

            // Ethernet untrusted certificate Trust failure is WebException.Status==UnknownError,
            // hence has to compare explicitly with something another than .NET remote certificate failure.

            HttpWebResponse webResponse = ex.Response as HttpWebResponse;

            // Workaround for .NET fw 3.5 SP1 (.NET fw still buggy with proxy authentication).
            if (webResponse != null && webResponse.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
            {
                // Checked only when the exception carries an HTTP response with status 407.
                return new repository.ProxyAuthenticationException("Proxy authentication failed.", ex, ex.Response);
            }

            // Returning the original instance, not a copy, keeps the reference check in
            // GetSessionId correct.
            return ex;
        }

        #endregion

        #region FiRe login and logout.

        /// <summary>
        /// Logs in to FiRe.
        /// Login must be successful before any of the other methods are called.
        /// </summary>
        public string Login()
        {
            // If GetSessionId throws, fireSessionId and fireSoapClient keep their earlier values,
            // because both are assigned only after it returns.
            repository.ServerConfiguration configuration = serverAccessProperties.ServerConfiguration;

            // Get session ID.
            this.fireSessionId = GetSessionId(configuration.AuthenticationUrl, serverAccessProperties.UserName, serverAccessProperties.Password);

           // Create FiRe SOAP web service client and give session ID.
            fireSoapClient = new serviceModel.FiReSoapClient(configuration.RepositoryUrl, serverAccessProperties.Proxy)
                             {
                                 AllowAutoRedirect = true,
                                 Timeout = Timeout,
                             };

            // If SSO cookie is present give it to the FiRe client. Use clean instance of cookiecontainer,
            // to avoid irrelevant cookies.
            if (webSsoCookie != null)
            {
                // A fresh container means the SOAP calls carry only the sign-on cookie and no
                // other stored cookies.
                CookieContainer sessionCookieContainer = new CookieContainer();
                sessionCookieContainer.Add(webSsoCookie);

                fireSoapClient.CookieContainer = sessionCookieContainer;
            }

            // Returns the same ID that was stored for the report calls.
            return this.fireSessionId;
        }

        /// <summary>
        /// Closes the FiRe session.
        /// </summary>
        public void Logout()
        {
            // Clears local state only, with no server call. Later report calls fail in CheckLogin
            // until Login runs again.
            fireSessionId = null;
            fireSoapClient = null;
        }

        /// <summary>
        /// Throws an exception if not logged in.
        /// </summary>
        private void CheckLogin()
        {
            // Same test as IsLoggedIn. It throws before any SOAP call, so a report after Logout
            // never touches the network.
            if (string.IsNullOrEmpty(fireSessionId))
            {
                throw new InvalidOperationException("Login first.");
            }
        }

        /// <summary>
        /// Matches substrings in the fault message. If neither matches, it returns normally and the
        /// caller rethrows the original SoapException.
        /// </summary>
        private void CheckForKnownExceptions(SoapException ex)
        {
            //Unauthorized exception
            if (ex.Message.Contains("com.nokia.posti.server.teltalor.webservice.UnauthorizedFault"))
            {
                throw new UnauthorizedAccessException("Access is denied. Verify credentials.", ex);
            }

            // A login page inside the fault text means the SOAP request was redirected to sign-on,
            // so the session is treated as no longer accepted.
            if (ex.Message.Contains("Web Single Sign-On Login Page"))
            {
                throw new UnauthorizedAccessException("Access is denied. Verify credentials.", ex);
            }
        }

        /// <summary>
        /// Handles failures that are not SOAP faults. Only a message containing the fixed sign-on
        /// product name becomes UnauthorizedAccessException.
        /// </summary>
        private void CheckForKnownExceptions(Exception ex)
        {
            if (ex.Message.Contains("SiteMinder"))
            {
                throw new UnauthorizedAccessException("Access is denied. Verify credentials.", ex);
            }
        }

        /// <summary>
        /// Keeps the original ArgumentException as the inner exception.
        /// </summary>
        private static Exception GetMethodNotSupportedException(ArgumentException ex)
        {
            return new NotSupportedException("The method is not supported by the server.", ex);
        }

        /// <summary>
        /// Any failure, whether download, XML load, a missing attribute or a date parse, returns
        /// false. A broken notice never blocks the original error from being reported. The out
        /// values are in UTC only when it returns true.
        /// </summary>
        private bool IsUnderScheduledMaintenance(out DateTime maintenanceStartDateAndTime,
                                                 out DateTime maintenanceEndDateAndTime)
        {
            // Out parameters must be assigned on every path, including the catch, so both start at
            // MinValue.
            maintenanceStartDateAndTime = DateTime.MinValue;
            maintenanceEndDateAndTime = DateTime.MinValue;

            try
            {
                string path = Path.GetTempPath();
                // A fixed file name in the temp folder, overwritten on each check.
                string filename = Path.Combine(path, "maintenancebreak.xml");

                using (WebClient webClient = new WebClient())
                {
                    string url = serverAccessProperties.ServerConfiguration.ServiceBreakNotificationUrl;

                    webClient.DownloadFile(url, filename);
                }

                XmlDocument xDoc = new XmlDocument();
                // With no resolver, external DTDs and entities in the downloaded file are not
                // fetched.
                xDoc.XmlResolver = null;
                xDoc.Load(filename);

                // If the attribute is missing, SelectSingleNode returns null, .Value throws, and
                // the catch returns false.
                string startDateAndTimeOfMaintenanceBreak =
                    xDoc.SelectSingleNode("/Notification/MaintenanceBreak/@start")
                    .Value;

                string endDateAndTimeOfMaintenanceBreak =
                    xDoc.SelectSingleNode("/Notification/MaintenanceBreak/@end")
                    .Value;

                // Parsed with the current culture. A time without an offset becomes local time,
                // which the comparison below uses against DateTime.Now.
                maintenanceStartDateAndTime = DateTime.Parse(startDateAndTimeOfMaintenanceBreak);
                maintenanceEndDateAndTime = DateTime.Parse(endDateAndTimeOfMaintenanceBreak);

                DateTime currentTime = DateTime.Now;

                // Both ends are inclusive. With start 10:00 and end 12:00, 12:00 counts as under
                // maintenance, while 12:00:01 and 09:59 do not.
                bool isUnderMaintenance = (DateTime.Compare(currentTime, maintenanceStartDateAndTime) >= 0)
                                          && (!(DateTime.Compare(currentTime, maintenanceEndDateAndTime) > 0));

                if (isUnderMaintenance)
                {
                    // the applicationm is under the maintenance break,
                    // hence need to convert the times to UTC
                    maintenanceStartDateAndTime = maintenanceStartDateAndTime.ToUniversalTime();
                    // ToUniversalTime treats times without an offset as local, so a local 10:00 at
                    // UTC+2 becomes 08:00 UTC.
                    maintenanceEndDateAndTime = maintenanceEndDateAndTime.ToUniversalTime();
                }

                // When false, the out values still hold the parsed local times and are not
                // converted.
                return isUnderMaintenance;
            }
            catch (Exception)
            {
                // A notice that is missing or cannot be read counts as no maintenance.
                return false;
            }
        }

        #endregion

        #region FiRe Report Update Status methods.

        /// <summary>
        /// CheckLogin throws InvalidOperationException before any network call when not logged in.
        /// The session ID goes first, then every argument field in a fixed order that the SOAP
        /// method takes by position.
        /// </summary>
        public void ReportUpdateStatus3(repository.ReportStatusArgs args, out serviceModel.ReportMessage3 status)
        {
            CheckLogin();

            try
            {
                status =
                    fireSoapClient.ReportUpdateStatus3(fireSessionId,
                                                       args.OmsiModuleSessionId,
                                                       args.UserSiteLanguageID,
                                                       args.TimeStamp,
                                                       args.IP,
                                                       args.ApplicationName,
                                                       args.ApplicationVersion,
                                                       args.ApplicationVendorName,
                                                       args.ProductType,
                                                       args.ProductCode,
                                                       args.BasicProductCode,
                                                       args.HwId,
                                                       args.Imei,
                                                       args.Imsi,
                                                       args.ActionDescription,
                                                       args.FlashDevice,
                                                       args.Duration,
                                                       args.DownloadDuration,
                                                       args.UpdateDuration,
                                                       args.FirmwareVersionOld,
                                                       args.FirmwareVersionNew,
                                                       args.FwGrading,
                                                       args.RdInfo,
                                                       args.CurrentMode,
                                                       args.TargetMode,
                                                       args.LanguagePackageOld,
                                                       args.LanguagePackageNew,
                                                       args.Uri,
                                                       args.UriDescription,
                                                       args.ApiError,
                                                       args.ApiErrorText,
                                                       args.DebugField,
                                                       args.Ext1,
                                                       args.Ext2,
                                                       args.Ext3);
            }
            catch (SoapException ex)
            {
                // Rethrows with its original stack when no known fault text matches.
                this.CheckForKnownExceptions(ex);
                throw;
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException from the call is reported as NotSupportedException, with
                // the original kept inside.
                throw GetMethodNotSupportedException(ex);
            }
            catch (Exception ex)
            {
                // The general catch must stay last, because C# does not allow a general catch
                // before the more specific ones above.
                this.CheckForKnownExceptions(ex);
                throw;
            }
        }

        /// <summary>
        /// Same login check, call pattern and exception mapping as ReportUpdateStatus3. It also
        /// sends Ext4 to Ext9, service layer, system and flash device info, in the order the SOAP
        /// method takes them.
        /// </summary>
        public void ReportUpdateStatus4(repository.ReportStatus4Parameters parameters,
                                             out serviceModel.ReportMessage4 status)
        {
            CheckLogin();

            try
            {
                status =
                    fireSoapClient.ReportUpdateStatus4(fireSessionId,
                                                       parameters.OmsiModuleSessionId,
                                                       parameters.UserSiteLanguageID,
                                                       parameters.TimeStamp,
                                                       parameters.IP,
                                                       parameters.ApplicationName,
                                                       parameters.ApplicationVersion,
                                                       parameters.ApplicationVendorName,
                                                       parameters.ProductType,
                                                       parameters.ProductCode,
                                                       parameters.BasicProductCode,
                                                       parameters.HwId,
                                                       parameters.Imei,
                                                       parameters.Imsi,
                                                       parameters.ActionDescription,
                                                       parameters.FlashDevice,
                                                       parameters.Duration,
                                                       parameters.DownloadDuration,
                                                       parameters.UpdateDuration,
                                                       parameters.FirmwareVersionOld,
                                                       parameters.FirmwareVersionNew,
                                                       parameters.FwGrading,
                                                       parameters.RdInfo,
                                                       parameters.CurrentMode,
                                                       parameters.TargetMode,
                                                       parameters.LanguagePackageOld,
                                                       parameters.LanguagePackageNew,
                                                       parameters.Uri,
                                                       parameters.UriDescription,
                                                       parameters.ApiError,
                                                       parameters.ApiErrorText,
                                                       parameters.DebugField,
                                                       parameters.Ext1,
                                                       parameters.Ext2,
                                                       parameters.Ext3,
                                                       parameters.Ext4,
                                                       parameters.Ext5,
                                                       parameters.Ext6,
                                                       parameters.Ext7,
                                                       parameters.Ext8,
                                                       parameters.Ext9,
                                                       parameters.ServiceLayerInfo,
                                                       parameters.SystemInfo,
                                                       parameters.FlashDeviceInfo);
            }
            catch (SoapException ex)
            {
                // Rethrows with its original stack when no known fault text matches.
                this.CheckForKnownExceptions(ex);
                throw;
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException from the call is reported as NotSupportedException, with
                // the original kept inside.
                throw GetMethodNotSupportedException(ex);
            }
            catch (Exception ex)
            {
                // Only a message containing the fixed sign-on product name is turned into an
                // access-denied exception.
                this.CheckForKnownExceptions(ex);
                throw;
            }
        }

        #endregion

        #region IDisposable implementation

        public void Dispose()
        {
            Dispose(true);
            // There is no finalizer here, but the call stops one in a derived class from running
            // after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the SOAP client is disposed. Before Login or after Logout the field is null and
            // nothing is disposed.
            if (disposing && fireSoapClient != null)
            {
                (fireSoapClient).Dispose();
            }
        }

        #endregion
    }
}
