/*
 * An error a state finishes with: its code routes it to an error state, which shows its title and
 * description.
 */
namespace IxvaRa.ErrorHandling
{
    public class Error
    {
        public enum Codes
        {
            NotSupportedDevice,
            NoInternetDuringDownload,
            LowBatteryDuringDownload,
            LowBattery,
            DownloadTimedOut,
            DownloadNotFound,
            VplSizeTooSmall,
            FlashFileInfoNotFound,
            FlashFilesNotFound,
            FlashFilesCorrupted,
            ForceUpdateExists,
            ModeChangeFailed,
            DownloadFailed,
            RefurbishFailed
        }

        public Error(Codes code)
        {
            Code = code;

            switch (code)
            {
                case Codes.NotSupportedDevice:
                    Title = "Device not supported";
                    Description = "This device cannot be serviced with this program.";
                    break;
                case Codes.NoInternetDuringDownload:
                    Title = "No internet connection";
                    Description = "The connection was lost while the software was downloading. Check the connection and try again.";
                    break;
                case Codes.LowBatteryDuringDownload:
                case Codes.LowBattery:
                    Title = "Battery low";
                    Description = "The battery of the device is too low for a software update. Charge the device and try again.";
                    break;
                case Codes.DownloadTimedOut:
                    Title = "Download failed";
                    Description = "The download timed out. Try again.";
                    break;
                case Codes.DownloadNotFound:
                    Title = "Download failed";
                    Description = "No software was found for this device.";
                    break;
                case Codes.VplSizeTooSmall:
                case Codes.FlashFileInfoNotFound:
                case Codes.FlashFilesNotFound:
                    Title = "Software incomplete";
                    Description = "The software package of this device is incomplete.";
                    break;
                case Codes.FlashFilesCorrupted:
                    Title = "Software corrupted";
                    Description = "The software files of this device are corrupted.";
                    break;
                case Codes.ForceUpdateExists:
                    Title = "Update required";
                    Description = "A newer version of this program must be installed before it can be used.";
                    break;
                case Codes.ModeChangeFailed:
                    Title = "Restart failed";
                    Description = "The device could not be restarted in the right mode.";
                    break;
                case Codes.DownloadFailed:
                    Title = "Download failed";
                    Description = "The software could not be downloaded.";
                    break;
                case Codes.RefurbishFailed:
                    Title = "Software update failed";
                    Description = "The software of the device could not be updated. Try to recover the device.";
                    break;
            }
        }

        public Codes Code { get; private set; }

        public string Title { get; private set; }

        public string Description { get; private set; }
    }
}
