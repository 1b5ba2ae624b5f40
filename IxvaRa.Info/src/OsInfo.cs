namespace IxvaRa.Info
{
    using System;
    using System.Security.Principal;

    /// <summary>
    /// Class with methods to get information about operating system
    /// </summary>
    public static class OsInfo
    {
        /// <summary>
        /// Returns information about operating system
        /// </summary>
        /// <returns>Name of operating system</returns>
        public static string GetOsName()
        {
            OperatingSystem operatingSystem = Environment.OSVersion;
            string result = string.Empty;

            switch (operatingSystem.Platform)
            {
                case PlatformID.Win32Windows:
                    result = ReturnSystemNameForWin32WindowsPlatform(operatingSystem);
                    break;
                case PlatformID.Win32NT:
                    result = ReturnSystemNameForWin32NtPlatform(operatingSystem);
                    break;
            }

            if (string.IsNullOrEmpty(result))
            {
                result = "Unknown operating system";
            }

            return result;
        }

        /// <summary>
        /// Return information about role of current user in the system
        /// </summary>
        /// <returns>Role of user</returns>
        public static string GetUserRoleName()
        {
            // Note - WindowsIdentity represents a user, but WindowsPrincipal represents roles for the user
            // Only one role is reported, so the most permissive matching role is taken

            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            string result = "Unknown";
            if (identity != null)
            {
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                if (principal.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    result = "Administrator";
                }
                else if (principal.IsInRole(WindowsBuiltInRole.SystemOperator))
                {
                    result = "SystemOperator";
                }
                else if (principal.IsInRole(WindowsBuiltInRole.PowerUser))
                {
                    result = "PowerUser";
                }
                else if (principal.IsInRole(WindowsBuiltInRole.User))
                {
                    result = "User";
                }
                else if (principal.IsInRole(WindowsBuiltInRole.Guest))
                {
                    result = "Guest";
                }
            }

            return result;
        }

        /// <summary>
        /// Returns an information about WinNt system
        /// </summary>
        /// <param name="operatingSystem">Object with info about operating system</param>
        /// <returns>Name of operating system</returns>
        private static string ReturnSystemNameForWin32NtPlatform(OperatingSystem operatingSystem)
        {
            string result = string.Empty;
            if (operatingSystem.Version.Major <= 4)
            {
                result = "Windows NT";
            }
            else if (operatingSystem.Version.Major == 5)
            {
                if (operatingSystem.Version.Minor == 0)
                {
                    result = "Windows 2000";
                }
                else if (operatingSystem.Version.Minor == 2)
                {
                    result = "Windows 2003";
                }
                else
                {
                    result = "Windows XP";
                }
            }
            else if (operatingSystem.Version.Major == 6)
            {
                if (operatingSystem.Version.Minor == 1)
                {
                    result = "Windows 7";
                }
                else if (operatingSystem.Version.Minor == 2)
                {
                    result = "Windows 8";
                }
                else if (operatingSystem.Version.Minor == 3)
                {
                    result = "Windows 8.1";
                }
                else if (operatingSystem.Version.Minor == 0)
                {
                    result = "Windows Vista";
                }
            }

            return result;
        }

        /// <summary>
        /// Returns an information about windows 32 version
        /// </summary>
        /// <param name="operatingSystem">Object with info about operating system</param>
        /// <returns>Name of operating system</returns>
        private static string ReturnSystemNameForWin32WindowsPlatform(OperatingSystem operatingSystem)
        {
            if (operatingSystem.Version.Minor == 0)
            {
                return "Windows 95";
            }

            if (operatingSystem.Version.Minor < 90 && operatingSystem.Version.Minor > 0)
            {
                return "Windows 98";
            }

            return "Windows Me";
        }
    }
}
