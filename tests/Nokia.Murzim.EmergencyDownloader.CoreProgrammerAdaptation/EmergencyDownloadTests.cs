using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using IxvaRa.Stubs.Murzim;
using Nokia.Murzim.EmergencyDownloader.CoreProgrammerAdaptation;
using Xunit;

namespace IxvaRa.Tests
{
    public class EmergencyDownloadTests
    {
        [Fact]
        public void AnEmergencyDownloadSendsTheFilesAndReportsProgressTo100()
        {
            var phone = new PhoneConnection("emergency-1");
            var mbn = Path.GetTempFileName();
            var ffu = Path.GetTempFileName();
            File.WriteAllBytes(mbn, Enumerable.Range(0, 5000).Select(i => (byte)(i % 100)).ToArray());
            File.WriteAllBytes(ffu, Enumerable.Range(0, 7000).Select(i => (byte)(i % 50)).ToArray());
            var adaptation = new EmergencyProgrammerVersion1Adaptation(phone);
            var progress = new List<int>();
            var done = new ManualResetEvent(false);
            adaptation.ProgressChange += (sender, e) =>
            {
                progress.Add(e.Current * 100 / e.Total);
                if (e.Current == e.Total)
                {
                    done.Set();
                }
            };
            try
            {
                adaptation.Initialize();
                adaptation.StartThreads();
                adaptation.AddEventHandlers();

                adaptation.ExecuteEmergencyDownload(mbn, null, ffu);

                Assert.True(done.WaitOne(5000));
                Assert.Equal(100, progress.Last());
                Assert.Equal(4, phone.Messaging.Sent.Count);
                Assert.All(phone.Messaging.Sent, frame => Assert.Equal(0x7E, frame[frame.Length - 1]));
                Assert.Null(phone.Messaging.Reservation);

                var missing = Assert.Throws<ProgrammingException>(() => adaptation.ExecuteEmergencyDownload(mbn + ".missing", null, null));
                Assert.Contains("85001", missing.Message);
            }
            finally
            {
                adaptation.RemoveEventHandlers();
                adaptation.StopThreads();
                adaptation.Release();
                File.Delete(mbn);
                File.Delete(ffu);
            }
        }
    }
}
