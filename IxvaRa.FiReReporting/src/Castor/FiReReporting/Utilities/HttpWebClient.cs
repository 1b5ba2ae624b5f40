using System;
using System.Net;
using System.Text;

namespace IxvaRa.FireReporting.ecl.Utilities
{
    /// <summary>
    /// Web client over HttpWebRequest that keeps its cookies, lets redirects be turned off and keeps
    /// the last response.
    /// </summary>
    internal class HttpWebClient : WebClient
    {
        private readonly CookieContainer cookies = new CookieContainer();

        public HttpWebClient()
        {
            Timeout = 100000;
            AllowAutoRedirect = true;
        }

        public int Timeout { get; set; }

        public bool AllowAutoRedirect { get; set; }

        /// <summary>
        /// The response to the last request.
        /// </summary>
        public HttpWebResponse Response { get; private set; }

        /// <summary>
        /// Returns the cookies that the system's Internet settings hold for the URL, or an empty
        /// string where there are none.
        /// </summary>
        public static string GetCookiesForUrl(string url)
        {
            try
            {
                int size = 0;
                if (!NativeMethods.InternetGetCookie(url, null, null, ref size))
                {
                    return string.Empty;
                }

                StringBuilder data = new StringBuilder(size);
                return NativeMethods.InternetGetCookie(url, null, data, ref size) ? data.ToString() : string.Empty;
            }
            catch (DllNotFoundException)
            {
                // No WinINet on this system, so it holds no cookies.
                return string.Empty;
            }
        }

        public void AddRequestCookie(Cookie cookie)
        {
            cookies.Add(cookie);
        }

        public Cookie GetResponseCookie(string name)
        {
            return Response == null ? null : Response.Cookies[name];
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            if (httpRequest != null)
            {
                httpRequest.Timeout = Timeout;
                httpRequest.AllowAutoRedirect = AllowAutoRedirect;
                httpRequest.CookieContainer = cookies;
            }

            return request;
        }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            WebResponse response = base.GetWebResponse(request);
            Response = response as HttpWebResponse;
            return response;
        }
    }
}
