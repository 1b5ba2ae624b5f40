using System;
using System.IO;
using System.Threading;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.Reporting.FiReReporting;
using Xunit;

namespace IxvaRa.Tests
{
    public class FiReReportingTests
    {
        [Fact]
        public void AReportIsSentToTheRepositoryOfTheSelectedServer()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            try
            {
                var manager = new FiReManager();
                var reporting = new Nokia.TeltaLor.Reporting.FiReReporting.FiReReporting(manager, ApplicationInfo.FromAssembly(typeof(FiReReportingTests).Assembly));
                manager.Configuration = new FiReManagerConfiguration
                {
                    ServerConfiguration = new ServerConfiguration { RepositoryUrl = new Uri(root).AbsoluteUri },
                    UserName = "tester"
                };
                FiReReportSendCompletedEventArgs completed = null;
                var done = new ManualResetEvent(false);
                reporting.SendCompleted += (s, e) =>
                {
                    completed = e;
                    done.Set();
                };

                reporting.SendAsync(NewReport(new string('1', 15)), "caller");

                Assert.True(done.WaitOne(10000));
                Assert.Null(completed.Error);
                Assert.Equal("caller", completed.UserState);
                string report = File.ReadAllText(Assert.Single(Directory.GetFiles(Path.Combine(root, "Reports"))));
                Assert.Contains("Sender=tester", report);
                Assert.Contains("Imei=111111111111111", report);
                Assert.Contains("FwGrading=1", report);
                Assert.Contains("ApiError=0x0000002A", report);
                Assert.Contains("ApplicationName=IxvaRa.Tests", report);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void ATooLongValueIsRefused()
        {
            var error = Assert.Throws<ArgumentException>(() => NewReport(new string('1', 51)));
            Assert.Equal("imei", error.ParamName);
            Assert.Contains("50", error.Message);
        }

        private static FiReReport NewReport(string imei)
        {
            return new FiReReport("RM-1", "059A", "059", "hw", imei, null, "Update", "USB", null, 10, 5, 5, "10.1", "10.2",
                FirmwareGrading.Upgrade, null, "Normal", "Normal", null, null, 0, null, 42, null, null, null, null, null);
        }
    }
}
