using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;

namespace IxvaRa.FireReporting.ecl.Utilities
{
    internal static class NativeMethods
    {
        /// <summary>
        /// Unicode binds the W entry point. data_size goes in as the buffer length and comes back
        /// as the length written or needed. SetLastError lets callers read the Win32 error after a
        /// false return.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetGetCookie(
                  string url,
                  string name,
                  StringBuilder data,
                  ref int data_size);

        [DllImport("wininet.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetSetCookie(string url, string name, string data);

        /// <summary>
        /// Binds the same native InternetSetCookie export under a second managed name, with the
        /// data argument marshalled as a 32-bit unsigned integer.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetSetCookie", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool InternetSetCookie0(string url, string name, uint data);
    }
}
