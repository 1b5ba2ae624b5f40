/*
 * Calls the native helper of the phone drivers' installer (PccsApiHelper.dll). Creating it checks
 * that the library can be loaded, so a missing library shows as a DllNotFoundException from the
 * constructor rather than from the first call.
 */
using System;
using System.Runtime.InteropServices;

namespace IxvaRa.Papi.PccsApiHelper
{
    public class PccsApiHelper
    {
        public PccsApiHelper()
        {
            Marshal.PrelinkAll(typeof(NativeMethods));
        }

        /// <summary>
        /// Turns off the search of Windows Update for drivers, so that the drivers of the phone's
        /// changing USB modes are not looked up while it is flashed; false when that failed.
        /// </summary>
        public bool TurnDriverUpdateOff()
        {
            return NativeMethods.TurnDriverUpdateOff() != 0;
        }

        public string GetLastErrorMessage()
        {
            return Marshal.PtrToStringAnsi(NativeMethods.GetLastErrorMessage());
        }

        private static class NativeMethods
        {
            [DllImport("PccsApiHelper", CallingConvention = CallingConvention.Cdecl)]
            public static extern int TurnDriverUpdateOff();

            [DllImport("PccsApiHelper", CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr GetLastErrorMessage();
        }
    }
}
