/*
 * Stand-in for the vendor's web single sign-on service, on 127.0.0.1 at the port it is given.
 *   GET  <any page>  without a valid FORMCRED or SMSESSION cookie: 302 to /login.fcc
 *   POST /login.fcc  USER, PASSWORD, TARGET: right credentials get 302 to TARGET with a FORMCRED
 *                    cookie, wrong ones 401
 *   GET  <any page>  with a valid FORMCRED or SMSESSION cookie: 200 with SMSESSION and JSESSIONID cookies
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;

namespace IxvaRa.Stubs.SignIn
{
    public sealed class SignInServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly string userName;
        private readonly string password;
        private readonly string root;

        public SignInServer(int port, string userName, string password)
        {
            this.userName = userName;
            this.password = password;
            this.root = "http://127.0.0.1:" + port + "/";
            this.listener.Prefixes.Add(this.root);
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Serve()
        {
            while (this.listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                this.Answer(context.Request, context.Response);
                context.Response.Close();
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.HttpMethod == "POST" && request.Url.AbsolutePath == "/login.fcc")
            {
                var form = HttpUtility.ParseQueryString(new StreamReader(request.InputStream).ReadToEnd());
                if (form["USER"] != this.userName || form["PASSWORD"] != this.password)
                {
                    response.StatusCode = 401;
                    return;
                }

                response.AppendHeader("Set-Cookie", "FORMCRED=" + this.NewToken() + "; path=/");
                this.Redirect(response, new Uri(new Uri(this.root), form["TARGET"]).AbsoluteUri);
                return;
            }

            Cookie credentials = request.Cookies["FORMCRED"] ?? request.Cookies["SMSESSION"];
            if (credentials == null || !this.IsToken(credentials.Value))
            {
                this.Redirect(response, this.root + "login.fcc?TARGET=" + Uri.EscapeDataString(request.Url.PathAndQuery));
                return;
            }

            response.AppendHeader("Set-Cookie", "SMSESSION=" + this.NewToken() + "; path=/");
            response.AppendHeader("Set-Cookie", "JSESSIONID=" + Guid.NewGuid().ToString("N") + "; path=/");
        }

        private void Redirect(HttpListenerResponse response, string location)
        {
            response.StatusCode = 302;
            response.AddHeader("Location", location);
        }

        private string NewToken()
        {
            string token = Guid.NewGuid().ToString("N");
            lock (this.tokens)
            {
                this.tokens.Add(token);
            }

            return token;
        }

        private bool IsToken(string value)
        {
            lock (this.tokens)
            {
                return this.tokens.Contains(value);
            }
        }
    }
}
