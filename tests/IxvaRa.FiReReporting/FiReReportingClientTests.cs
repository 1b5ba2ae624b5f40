using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Authentication;
using IxvaRa.Stubs.SignIn;
using Nokia.Enterprise.Repository;
using Nokia.Enterprise.Repository.ServiceModel;
using Xunit;

namespace IxvaRa.Tests
{
    public class FiReReportingClientTests : IDisposable
    {
        private static readonly Type ClientType = Type.GetType("IxvaRa.FiReReporting.FiReReportingClient, IxvaRa.FiReReporting", true);
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly int port;
        private readonly SignInServer server;

        public FiReReportingClientTests()
        {
            Directory.CreateDirectory(this.root);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            this.port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server = new SignInServer(this.port, "tester", "secret");
        }

        public void Dispose()
        {
            this.server.Dispose();
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void SignInThenAReportThenSignOut()
        {
            object client = this.NewClient("secret");
            var sessionId = (string)Call(client, "Login");
            Assert.False(string.IsNullOrEmpty(sessionId));

            var arguments = new object[] { new ReportStatus4Parameters { ProductType = "RM-1", Imei = "123" }, null };
            Call(client, "ReportUpdateStatus4", arguments);
            Assert.Equal(ReportMessage4Status.Success, ((ReportMessage4)arguments[1]).status);
            string report = File.ReadAllText(Assert.Single(Directory.GetFiles(Path.Combine(this.root, "Reports"))));
            Assert.Contains("Sender=" + sessionId, report);
            Assert.Contains("ProductType=RM-1", report);

            Call(client, "Logout");
            var error = Assert.Throws<TargetInvocationException>(() => Call(client, "ReportUpdateStatus4", arguments));
            Assert.IsType<InvalidOperationException>(error.InnerException);
        }

        [Fact]
        public void WrongCredentialsAreRefused()
        {
            var error = Assert.Throws<TargetInvocationException>(() => Call(this.NewClient("wrong"), "Login"));
            Assert.IsType<AuthenticationException>(error.InnerException);
        }

        private static object Call(object client, string method, params object[] arguments)
        {
            return ClientType.GetMethod(method).Invoke(client, arguments);
        }

        private object NewClient(string password)
        {
            return Activator.CreateInstance(ClientType, new ServerAccessProperties
            {
                UserName = "tester",
                Password = password,
                ServerConfiguration = new ServerConfiguration
                {
                    AuthenticationUrl = "http://127.0.0.1:" + this.port + "/fire/start?channel=1",
                    RepositoryUrl = new Uri(this.root).AbsoluteUri
                }
            });
        }
    }
}
