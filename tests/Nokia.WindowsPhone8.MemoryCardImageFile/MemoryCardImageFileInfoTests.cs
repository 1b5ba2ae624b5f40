using System;
using System.IO;
using Nokia.WindowsPhone8.MemoryCardImageFile;
using Xunit;

namespace IxvaRa.Tests
{
    public class MemoryCardImageFileInfoTests
    {
        [Fact]
        public void ReadImageContentSizeSumsTheSectorsOfThePartitions()
        {
            var path = Path.GetTempFileName();
            try
            {
                var bootSector = new byte[0x200];
                BitConverter.GetBytes(2048).CopyTo(bootSector, 0x1CA);
                BitConverter.GetBytes(0x12345).CopyTo(bootSector, 0x1CA + 0x10);
                bootSector[0x1FE] = 0x55;
                bootSector[0x1FF] = 0xAA;
                File.WriteAllBytes(path, bootSector);

                Assert.Equal(2048 + 0x12345, new MemoryCardImageFileInfo(path).ReadImageContentSize());
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
