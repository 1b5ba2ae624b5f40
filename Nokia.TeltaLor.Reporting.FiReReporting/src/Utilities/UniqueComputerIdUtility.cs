/*
 * Derives a machine identifier: the hardware addresses are concatenated in enumeration order, the
 * UTF-8 bytes are hashed with SHA-1, and the 20-byte digest comes back as 28 Base64 characters.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace Nokia.TeltaLor.Reporting.FiReReporting.Utilities
{
  internal static class UniqueComputerIdUtility
  {
    public static string CreateUniqueComputerId(IEnumerable<PhysicalAddress> physicalAddressList)
    {
      string uniqueComputerIdentifier = string.Empty;

      // Collect MAC addresses of all network cards and use them to create uniqueComputerIdentifier.
      foreach (PhysicalAddress address in physicalAddressList)
      {
        // Addresses are joined with no delimiter; an empty list hashes the empty string.
        uniqueComputerIdentifier += address.ToString();
      }

      using (var sha1 = new SHA1Managed())
      {
        var encoding = new UTF8Encoding();
        return System.Convert.ToBase64String(sha1.ComputeHash(encoding.GetBytes(uniqueComputerIdentifier)));
      }
    }
  }
}
