/*
 * The worker of PapiDeviceFlasher: the refurbish steps in their order, each Try step recording
 * its UriData on failure, with the firmware update's progress events hooked while it runs.
 */
using System.ComponentModel;
using IxvaRa.Castor.FiReReport.DataProvider;

namespace IxvaRa.Papi
{
    internal sealed partial class PapiDeviceFlasher
    {
        private void DoRefurbish(object sender, DoWorkEventArgs e)
        {
            UriData = FiReUriData.UriData.FirmwareUpdateSuccessful;

            TryCreatePccsApiHelperObject();
            TryTurnDriverUpdateOff(pccsApiHelper);
            TryLoadVariantConfiguration((Nokia.ProductApi.Framework.ITaDataPackageControl2)product.TaFramework);

            Nokia.ProductApi.Firmware.IFirmwareUpdate7 firmwareUpdate = ((Nokia.ProductApi.Firmware.IFirmware7)product.Firmware).FirmwareUpdate;
            var firmwareUpdateEvents = (Nokia.ProductApi.Firmware._IFirmwareUpdateEvents_Event)firmwareUpdate;
            firmwareUpdateEvents.OnProgress += firmwareUpdateProgress_OnProgress;
            firmwareUpdateEvents.OnSubProgress += firmwareUpdateProgress_OnSubProgress;
            firmwareUpdateEvents.OnUserActionRequest += firmwareUpdateProgress_OnUserActionRequest;
            try
            {
                TryFirmwareUpdate(firmwareUpdate);
            }
            finally
            {
                firmwareUpdateEvents.OnProgress -= firmwareUpdateProgress_OnProgress;
                firmwareUpdateEvents.OnSubProgress -= firmwareUpdateProgress_OnSubProgress;
                firmwareUpdateEvents.OnUserActionRequest -= firmwareUpdateProgress_OnUserActionRequest;
            }
        }
    }
}
