namespace IxvaRa.Castor.FiReReport.DataProvider
{
    /// <summary>
    /// The outcome of a refurbish or recovery as the FiRe report gives it: a number and its description.
    /// </summary>
    public static class FiReUriData
    {
        public enum UriData
        {
            FirmwareUpdateSuccessful = 0,
            FirmwareUpdateSuccessfulWithRetry = 1,
            CouldNotLoadDll = 2,
            AutomaticDriverUpdateDisablingFailed = 3,
            AddVariantPackagesLocationToProductApiSearchPathFails = 4,
            FirmwareUpdateStartFailed = 5,
            CanNotSetFlashProgrammerSearchPath = 6,
            ProgrammingPhoneFailed = 7,
            FinalizingTheProgrammingFailed = 8,
            RecoveryFlashingAbortedByUser = 9,
            RecoveryFlashingFailed = 10
        }

        public static string Description(UriData uriData)
        {
            switch (uriData)
            {
                case UriData.FirmwareUpdateSuccessful:
                    return "Firmware update successful";
                case UriData.FirmwareUpdateSuccessfulWithRetry:
                    return "Firmware update successful with retry";
                case UriData.CouldNotLoadDll:
                    return "Could not load DLL";
                case UriData.AutomaticDriverUpdateDisablingFailed:
                    return "Disabling the automatic driver update failed";
                case UriData.AddVariantPackagesLocationToProductApiSearchPathFails:
                    return "Adding the variant package location to the Product API search path failed";
                case UriData.FirmwareUpdateStartFailed:
                    return "Starting the firmware update failed";
                case UriData.CanNotSetFlashProgrammerSearchPath:
                    return "Cannot set the flash programmer search path";
                case UriData.ProgrammingPhoneFailed:
                    return "Programming the phone failed";
                case UriData.FinalizingTheProgrammingFailed:
                    return "Finalizing the programming failed";
                case UriData.RecoveryFlashingAbortedByUser:
                    return "Recovery flashing aborted by the user";
                case UriData.RecoveryFlashingFailed:
                    return "Recovery flashing failed";
                default:
                    return string.Empty;
            }
        }
    }
}
