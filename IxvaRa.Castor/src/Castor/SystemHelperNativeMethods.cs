using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace IxvaRa.Castor
{
    /// <summary>
    /// Reads system settings from the registry and the file system, and brings windows to front through user32.
    /// </summary>
    public sealed class SystemHelperNativeMethods : ISystemHelper
    {
        private const int SwRestore = 9;

        /// <summary>
        /// Reads a value of a key under HKEY_LOCAL_MACHINE, where the installers keep them; null when either is missing.
        /// </summary>
        public string GetRegistryValue(string registryKey, string registryValue)
        {
            using (var key = Registry.LocalMachine.OpenSubKey(registryKey))
            {
                return key == null ? null : key.GetValue(registryValue) as string;
            }
        }

        public bool FileExists(string filePath)
        {
            return File.Exists(filePath);
        }

        public Stream GetFileStream(string filePath, FileMode mode, FileAccess access, FileShare share)
        {
            return new FileStream(filePath, mode, access, share);
        }

        public void StartProcess(string path)
        {
            Process.Start(path);
        }

        public void BringToFront(IntPtr handle)
        {
            if (IsIconic(handle))
            {
                ShowWindow(handle, SwRestore);
            }

            SetForegroundWindow(handle);
        }

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsIconic(IntPtr hWnd);
    }
}
