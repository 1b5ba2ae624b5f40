/*
 * Turns a DateTime into whole milliseconds since the Unix epoch, dropping fractions; the
 * parameterless overload stamps the current UTC time.
 */
using System;

namespace Nokia.TeltaLor.Reporting.FiReReporting.Utilities
{
  internal static class TimeStampUtility
  {
    public static long CreateTimeStamp(DateTime date)
    {
      // The subtraction ignores DateTime.Kind, so a local time is counted as if it were UTC.
      return (long)(date - UnixTimeStampRefTime).TotalMilliseconds;
    }

    public static long CreateTimeStamp()
    {
      return CreateTimeStamp(DateTime.UtcNow);
    }

    private static readonly DateTime UnixTimeStampRefTime = new DateTime(1970, 1, 1);
  }
}
