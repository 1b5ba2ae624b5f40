using System;
using System.IO;
using System.Linq;
using FuseLib;
using IxvaRa.Stubs.CommunicationStreams;
using IxvaRa.Stubs.Fuse;
using Microsoft.Win32;
using Nokia.Murzim.Connectivity.FuseAdaptation;
using Nokia.Murzim.Connectivity.RawMessaging;
using Xunit;

namespace IxvaRa.Tests
{
    [Collection("Fuse")]
    public class MurzimFuseConnectionTests
    {
        [Fact]
        public void RawMessagesTravelOverTheFuseConnection()
        {
            // The folder of the Communication Streams library, as the connectivity server's installer records it.
            var folder = Environment.GetEnvironmentVariable("LD_LIBRARY_PATH").Split(':').First(d => File.Exists(Path.Combine(d, "libg_cs.so")));
            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Nokia\Fuse"))
            {
                key.SetValue("InstPath", folder);
            }

            var fuse = FuseService.Install();
            var identifier = fuse.PlugIn(@"USB\VID_0421&PID_0661\9", "0661", "RM-820", "Lumia 920");
            var fuseLoader = new FuseLoaderClass();
            var dtlConnection = fuseLoader.CreateDtlConnection();
            dtlConnection.Attach(identifier);
            var connection = MurzimFuseConnection.CreateInstance(dtlConnection);
            connection.SetFuseLoader(fuseLoader);
            connection.Initialize();
            var raw = MurzimRawMessaging.CreateInstance(connection);
            raw.Initialize();
            new PhoneLink().QueueReply(new byte[] { 0x4E, 0x4F, 0x4B, 0x01 }, 2);

            var reply = raw.SendAndReceive(new byte[] { 0x4E, 0x4F, 0x4B }, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));

            Assert.Equal(new byte[] { 0x4E, 0x4F, 0x4B, 0x01 }, reply);
            raw.Release();
        }
    }
}
