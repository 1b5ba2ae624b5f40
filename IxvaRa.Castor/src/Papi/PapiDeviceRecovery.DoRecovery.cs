/*
 * The recovery task of PapiDeviceRecovery: loads the variant configuration, creates the firmware
 * update with its events hooked, and recovers the phone; a failure is kept in error for
 * RaiseRecoveryCompleted.
 */
namespace IxvaRa.Papi
{
    using System;
    using Nokia.TeltaLor.Diagnostics;
    using Nokia.ProductApi.Firmware;
    using Nokia.ProductApi.Framework;

    public partial class PapiDeviceRecovery
    {
        private void DoRecovery(string vplPath)
        {
            _IFirmwareUpdateEvents_Event firmwareUpdateEvents = null;
            try
            {
                this.TryForceProductDetection();
                this.TryLoadVariantConfiguration((ITaDataPackageControl2)this.product.TaFramework, vplPath);

                this.firmwareUpdate = ((IFirmware7)this.product.Firmware).FirmwareUpdate;
                firmwareUpdateEvents = (_IFirmwareUpdateEvents_Event)this.firmwareUpdate;
                firmwareUpdateEvents.OnProgress += this.HandleFirmwareUpdateOnProgressEvent;
                firmwareUpdateEvents.OnSubProgress += this.HandleFirmwareUpdateOnSubProgressEvent;
                firmwareUpdateEvents.OnUserActionRequest += this.HandleFirmwareUpdateOnUserActionRequest;

                this.TryDeviceRecovery();
            }
            catch (Exception exception)
            {
                Tracer<PapiDeviceRecovery>.WriteError(exception);
                this.error = exception;
            }
            finally
            {
                if (firmwareUpdateEvents != null)
                {
                    firmwareUpdateEvents.OnProgress -= this.HandleFirmwareUpdateOnProgressEvent;
                    firmwareUpdateEvents.OnSubProgress -= this.HandleFirmwareUpdateOnSubProgressEvent;
                    firmwareUpdateEvents.OnUserActionRequest -= this.HandleFirmwareUpdateOnUserActionRequest;
                }
            }
        }
    }
}
