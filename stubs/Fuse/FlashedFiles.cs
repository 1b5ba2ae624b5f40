/*
 * How an emulated phone of the connectivity server stand-in (see FuseService) takes the files it is
 * flashed with, for the flashing stand-ins: each file read in chunks, the share of all their bytes
 * sent reported after each chunk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace IxvaRa.Stubs.Fuse
{
    internal static class FlashedFiles
    {
        private const int ChunkSize = 64 * 1024;

        /// <summary>
        /// Sends the files and calls <paramref name="progress"/> after each chunk with the file and
        /// the percentage of all bytes sent.
        /// </summary>
        internal static void Send(IList<string> paths, Action<string, int> progress)
        {
            long total = paths.Sum(path => new FileInfo(path).Length);
            long sent = 0;
            var buffer = new byte[ChunkSize];
            foreach (var path in paths)
            {
                using (var stream = File.OpenRead(path))
                {
                    int read;
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        sent += read;
                        progress(path, (int)(sent * 100 / total));
                    }
                }
            }
        }
    }
}
