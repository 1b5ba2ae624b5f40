using System;
using System.Globalization;
using System.IO;

namespace Nokia.WindowsPhone8.MemoryCardImageFile
{
	/// <summary>
	/// Reads image file information from boot sector, can be used to calculate 
	/// required size for OTG copy operation.
	/// </summary>
	public class MemoryCardImageFileInfo
	{
		private FileInfo fileInfo;

		/// <summary>
		/// Creates a new MemoryCardImageFileInfo-instance for specific filename.
		/// </summary>
		/// <param name="filename">Full path to image file</param>
		public MemoryCardImageFileInfo(string filename)
		{
			fileInfo = new FileInfo(filename);
		}

		/// <summary>
		/// Reads image size from boot sector.
		/// </summary>
		/// <returns>Sector count</returns>
		public int ReadImageContentSize()
		{
			if (!fileInfo.Exists)
				throw new FileNotFoundException("Unable to read image content size", fileInfo.FullName);

			FileStream fs = null;
			byte[] bootSector = new byte[0x200];
			try
			{
				fs = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				fs.Read(bootSector, 0, 0x200);
			}
			finally
			{
				if (fs != null)
					fs.Close();
			}
		
			return ReadSumOfPartitionSizes(bootSector);
		}

		private int ReadSumOfPartitionSizes(byte[] buffer)
		{
			var sum = 0;
			
			for(var i = 0; i <= 3; i ++)
			{
				var offset = i * 0x10;
				var str = string.Format("{0:X2}", buffer[0x1cd + offset]) +
					string.Format("{0:X2}", buffer[0x1cc + offset]) +
					string.Format("{0:X2}", buffer[0x1cb + offset]) +
					string.Format("{0:X2}", buffer[0x1ca + offset]);
				
				Console.WriteLine(str);

				sum += int.Parse(str, NumberStyles.HexNumber);
			}

			return sum;
		}
	}
}
