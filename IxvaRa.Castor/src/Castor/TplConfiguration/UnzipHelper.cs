/*
 * Unpacks a zip archive into a fixed zipoutput folder under the firmware path, copies the
 * requested entries into rewound memory streams and then deletes the folder. Instance is a shared
 * singleton, but the public constructor still allows other objects, and all of them use the same
 * folder. CleanUp removes a folder left behind by a failed extraction and logs errors instead of
 * throwing them.
 */
using System;
using System.IO;
using Nokia.TeltaLor.Diagnostics;
using Nokia.Enterprise.Zip;
using IxvaRa.Info;

namespace IxvaRa.Castor.TplConfiguration
{
    public class UnzipHelper
    {
        private static readonly UnzipHelper instance = new UnzipHelper();

        public UnzipHelper()
        {
            
        }

        public static UnzipHelper Instance
        {
            get
            {
                return instance;
            }
        }

        public Stream[] ExtractFileToStream(string zipFilePath, string[] zippedFilePaths)
        {
            if (zipFilePath == null)
            {
                throw new ArgumentNullException("zipFilePath");
            }
            if (zippedFilePaths == null)
            {
                throw new ArgumentNullException("zippedFilePaths");
            }

            string fullDirPath = FirmwareInfo.FirmwarePath + @"\Types\" + @"zipoutput";
            Stream[] getFileStreams = new Stream[zippedFilePaths.Length];

            try
            {
                // The whole archive is extracted even when only a few entries are requested.
                ZipManager.ExtractAll(zipFilePath, fullDirPath);
            }
            catch(InvalidOperationException ex)
            {
                Tracer<UnzipHelper>.WriteInformation(ex, "Could not extract files");
                throw; 
            }

            for(int i = 0; i < zippedFilePaths.Length; i++)
            {
                // Entry paths are relative to the extraction folder; a missing entry throws here
                // and leaves the folder in place for CleanUp.
                byte[] buff = File.ReadAllBytes(Path.Combine(fullDirPath, zippedFilePaths[i]));
                Stream tmpStream = new MemoryStream();
                tmpStream.Write(buff, 0, buff.Length);
                // Rewinding lets callers read from the first byte without seeking.
                tmpStream.Seek(0, SeekOrigin.Begin);
                getFileStreams[i] = tmpStream;
            }   

            try
            {
                // The streams hold in-memory copies, so the folder can be deleted before they are
                // returned; an IOException here is rethrown after tracing, and the streams already
                // built are never returned.
                Directory.Delete(fullDirPath, true);
            }
            catch (IOException ex)
            {
                Tracer<UnzipHelper>.WriteInformation(ex, "Could not delete directory");
                throw;
            }
       
            return getFileStreams;
        }

        public void CleanUp()
        {
             try
            {
                string fullDirPath = FirmwareInfo.FirmwarePath + @"\Types\" + @"zipoutput";
                if (Directory.Exists(fullDirPath))
                {
                    Directory.Delete(fullDirPath, true);
                }
               
            }
            catch (IOException ex)
            {
                Tracer<UnzipHelper>.WriteInformation(ex, "Could not delete zipoutput directory");
                return;
            }
            catch (UnauthorizedAccessException ex)
             {
                Tracer<UnzipHelper>.WriteInformation(ex, "Could not delete zipoutput directory");
                return;
             }            
        }
    }
}
