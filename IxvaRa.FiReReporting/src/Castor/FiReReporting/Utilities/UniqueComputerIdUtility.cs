/*
 * Builds a stable computer id by hashing adapter addresses, checks server access settings and runs
 * a sign-in, report and sign-out sequence against the reporting server, makes millisecond
 * timestamps, and declares WinINet cookie calls. FiReReportingHelper keeps one client between
 * calls: Login creates it, ReportStatus uses it, and Logout drops it. ReportStatus therefore works
 * only after Login and before Logout. Settings are checked again on every report because the
 * AccessProperties setter can replace them at any time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace IxvaRa.FireReporting.Castor.FiReReporting.Utilities
{
    internal static class UniqueComputerIdUtility
    {
        public static string CreateUniqueComputerId(IEnumerable<PhysicalAddress> physicalAddressList)
        {
            // The addresses are joined with no separator, so the same addresses in a different
            // order give a different id.
            string computerID = string.Empty;
            foreach (PhysicalAddress pa in physicalAddressList)
            {
                computerID += pa.ToString();
            }

            using (SHA1Managed crypto = new SHA1Managed())
            {
                UTF8Encoding utf8 = new UTF8Encoding();
                // SHA-1 always yields 20 bytes, so the Base64 id is always 28 characters, whatever
                // the number of adapters.
                byte[] hash = crypto.ComputeHash(utf8.GetBytes(computerID));
                string outputString = Convert.ToBase64String(hash);

                return outputString;
            }
        }
    }
}
