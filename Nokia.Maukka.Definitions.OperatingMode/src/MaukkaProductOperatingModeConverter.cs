/*
 * Translates operating modes to and from VID and PID identifier strings. Device instance IDs are
 * matched in the underscore-and-ampersand form, while product identification strings and the
 * reverse mapping use the space-separated form, so MapModeToVidAndPid output round-trips only
 * through MapProductIdentificationPidToMode.
 */
using System;

namespace Nokia.Maukka.Definitions.OperatingMode
{
    public static class MaukkaProductOperatingModeConverter
    {
        /// <summary>
        /// Checks by substring in a fixed order, so surrounding text is ignored; unmatched input
        /// gives Undefined, and a null argument throws.
        /// </summary>
        public static MaukkaProductOperatingMode MapVidAndPid(string deviceInstanceId)
        {
            if (deviceInstanceId.Contains("VID_0421&PID_069A"))
            {
                return MaukkaProductOperatingMode.Normal;
            }
            else if (deviceInstanceId.Contains("VID_0421&PID_069B"))
            {
                return MaukkaProductOperatingMode.Local;
            }
            else if (deviceInstanceId.Contains("VID_0421&PID_069C"))
            {
                return MaukkaProductOperatingMode.Flash;
            }
            else
            {
                return MaukkaProductOperatingMode.Undefined;
            }
        }

        /// <summary>
        /// Uses the same ordered substring test as MapVidAndPid, on the space-separated form;
        /// matching is case-sensitive.
        /// </summary>
        public static MaukkaProductOperatingMode MapProductIdentificationPidToMode(string pidString)
        {
            if (pidString.Contains("0421 069A"))
            {
                return MaukkaProductOperatingMode.Normal;
            }
            else if (pidString.Contains("0421 069B"))
            {
                return MaukkaProductOperatingMode.Local;
            }
            else if (pidString.Contains("0421 069C"))
            {
                return MaukkaProductOperatingMode.Flash;
            }
            else
            {
                return MaukkaProductOperatingMode.Undefined;
            }
        }

        public static string MapModeToVidAndPid(MaukkaProductOperatingMode mode)
        {
            if (mode == MaukkaProductOperatingMode.Normal)
            {
                return "0421 069A";
            }
            else if (mode == MaukkaProductOperatingMode.Local)
            {
                return "0421 069B";
            }
            else if (mode == MaukkaProductOperatingMode.Flash)
            {
                return "0421 069C";
            }
            else
            {
                // Undefined, or any unlisted value cast to the enum, yields an empty string.
                return string.Empty;
            }
        }
    }
}
