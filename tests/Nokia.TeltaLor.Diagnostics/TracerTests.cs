using System;
using System.IO;
using System.Linq;
using Nokia.TeltaLor.Diagnostics;
using Xunit;

namespace IxvaRa.Tests
{
    public class TracerTests
    {
        [Fact]
        public void TraceLinesReachTheLogFileOfTheWriterThatIsSet()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            var writer = new FileTraceWriter(path);
            Tracer.TraceWriter = writer;
            try
            {
                Tracer<TracerTests>.WriteInformation("Phone {0} connected on {1}.", "RM-1", "USB1");
                Tracer<TracerTests>.WriteError(new InvalidOperationException("flash failed"), "Attempt {0}", 2);
                Tracer<TracerTests>.WriteWarning("{braces} stay as they are");
            }
            finally
            {
                Tracer.TraceWriter = null;
                writer.Close();
            }

            var lines = File.ReadAllLines(path).Where(line => line.Contains(" TracerTests: ")).ToArray();
            File.Delete(path);
            Assert.Equal(3, lines.Length);
            Assert.Contains("Information TracerTests: Phone RM-1 connected on USB1.", lines[0]);
            Assert.Contains("Error TracerTests: Attempt 2 System.InvalidOperationException: flash failed", lines[1]);
            Assert.EndsWith("Warning TracerTests: {braces} stay as they are", lines[2]);
        }
    }
}
