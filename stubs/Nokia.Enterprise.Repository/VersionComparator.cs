/*
 * Stand-in for the version comparison of the vendor's enterprise client library: dotted numbers,
 * compared part by part, a missing part counting as 0.
 */
using System;
using System.Globalization;

namespace Nokia.Enterprise
{
    public enum VersionComparisonResult
    {
        Equal,
        P1IsHigher,
        P1IsLower,

        /// <summary>A newer version than the one asked about exists.</summary>
        Novelty
    }

    public static class VersionComparator
    {
        public static VersionComparisonResult Compare(string p1, string p2)
        {
            string[] parts1 = (p1 ?? string.Empty).Split('.');
            string[] parts2 = (p2 ?? string.Empty).Split('.');
            for (int i = 0; i < Math.Max(parts1.Length, parts2.Length); i++)
            {
                int comparison = Part(parts1, i).CompareTo(Part(parts2, i));
                if (comparison != 0)
                {
                    return comparison > 0 ? VersionComparisonResult.P1IsHigher : VersionComparisonResult.P1IsLower;
                }
            }

            return VersionComparisonResult.Equal;
        }

        private static long Part(string[] parts, int index)
        {
            long value;
            return index < parts.Length && long.TryParse(parts[index], NumberStyles.None, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }
}
