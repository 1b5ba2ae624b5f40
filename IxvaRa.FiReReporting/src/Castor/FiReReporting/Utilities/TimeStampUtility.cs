using System;
using System.Collections.Generic;
using System.Text;

namespace IxvaRa.FireReporting.Castor.FiReReporting.Utilities
{
    internal static class TimeStampUtility
    {
        /// <summary>
        /// The Kind is Unspecified. Subtraction compares raw ticks, so the caller must pass a UTC
        /// time to get a true Unix-epoch value.
        /// </summary>
        private static readonly DateTime UnixTimeStampRefTime = new DateTime(1970, 1, 1, 0, 0, 0);

        /// <returns>Timestamp in milliseconds</returns>
        public static long CreateTimeStamp(DateTime date)
        {
            // The cast drops fractions toward zero. For example, 1970-01-01 00:00:01.9 gives 1900,
            // and 1969-12-31 23:59:59 gives -1000.
            return (long)(date - UnixTimeStampRefTime).TotalMilliseconds;
        }

        public static long CreateTimeStamp()
        {
            // Uses UtcNow so that the reference and the argument are on the same clock.
            return TimeStampUtility.CreateTimeStamp(DateTime.UtcNow);
        }
    }
}
