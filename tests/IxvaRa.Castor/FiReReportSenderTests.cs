using System;
using System.IO;
using System.Threading;
using IxvaRa.Castor.FiReReport.Sender;
using IxvaRa.Info;
using Nokia.Enterprise.Repository;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.Reporting.FiReReporting;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("AppData")]
    public class FiReReportSenderTests
    {
        [Fact]
        public void AReportNotSentIsKeptAndResentAfterTheNextSuccessfulSend()
        {
            string archive = Path.Combine(AppInfo.AppDataPath(), "Fire Reports");
            string repository = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            if (Directory.Exists(archive))
            {
                Directory.Delete(archive, true);
            }

            var fireManager = new FiReManager();
            var reporting = new Nokia.TeltaLor.Reporting.FiReReporting.FiReReporting(fireManager, ApplicationInfo.FromAssembly(typeof(FiReReportSenderTests).Assembly));
            var sender = new FiReReportSender(reporting);
            var failed = new ManualResetEvent(false);
            reporting.SendCompleted += (s, e) =>
            {
                if (e.Error != null)
                {
                    failed.Set();
                }
            };
            fireManager.Configuration = new FiReManagerConfiguration
            {
                ServerConfiguration = new ServerConfiguration { RepositoryUrl = new Uri(repository).AbsoluteUri },
                UserName = "tester"
            };
            try
            {
                // Its error text holds markup characters, which the Sent copy escapes.
                sender.SendReport(NewReport("111111111111111", "Timed out <5 s> & stopped"));
                Assert.True(failed.WaitOne(10000));
                Assert.Equal(1, Count(Path.Combine(archive, "Not sent")));

                Directory.CreateDirectory(repository);
                sender.SendReport(NewReport("222222222222222", null));

                Assert.True(WaitFor(() => Count(Path.Combine(archive, "Sent")) == 2 && Count(Path.Combine(archive, "Not sent")) == 0));
                Assert.Equal(2, Count(Path.Combine(repository, "Reports")));
                Assert.Contains("<Imei>111111111111111</Imei>", string.Concat(Array.ConvertAll(Directory.GetFiles(Path.Combine(archive, "Sent")), File.ReadAllText)));
            }
            finally
            {
                sender.Dispose();
                Directory.Delete(archive, true);
                if (Directory.Exists(repository))
                {
                    Directory.Delete(repository, true);
                }
            }
        }

        private static int Count(string directory)
        {
            return Directory.Exists(directory) ? Directory.GetFiles(directory).Length : 0;
        }

        private static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Thread.Sleep(50);
            }

            return condition();
        }

        private static FiReReport NewReport(string imei, string apiErrorMessage)
        {
            return new FiReReport("RM-1", "059A", "059", "hw", imei, null, "Update", "USB", null, 10, 5, 5, "10.1", "10.2",
                FirmwareGrading.Upgrade, null, "Normal", "Normal", null, null, 0, null, 0, apiErrorMessage, null, null, null, null);
        }
    }
}
