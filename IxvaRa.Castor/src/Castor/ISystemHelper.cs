/*
 * Groups registry reads, file existence checks, file stream opening, process start and bringing a
 * window handle to the front behind one interface.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa.Castor
{
    public interface ISystemHelper
    {
        string GetRegistryValue(string registryKey, string registryValue);
        bool FileExists(string filePath);
        Stream GetFileStream(string filePath, FileMode mode, FileAccess access, FileShare share);
        void StartProcess(string path);
        void BringToFront(IntPtr handle);
    }
}
