/*
 * The firmware update of the product object of the product API server stand-in (see
 * ProductApiServer). Programming sends the files of the loaded variant configuration to the
 * emulated phone, reading each in chunks and reporting the share of all bytes sent through
 * OnProgress, after which the phone has the configuration's software version; a missing or empty
 * file fails the programming as a COM call. A dead phone does not answer programming; recovering
 * it asks the user to reconnect the cable through OnUserActionRequest, aborts when the answer given
 * with SetUserResponse says so, and otherwise sends the files, after which the phone is alive.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using IxvaRa.Stubs.Fuse;
using Nokia.ProductApi.Firmware;
using Nokia.ProductApi.ProductData;

namespace IxvaRa.Stubs.ProductApi
{
    public sealed class FirmwareStandIn : IFirmware7
    {
        private readonly ProductStandIn product;

        internal FirmwareStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        /// <summary>
        /// Gets a new firmware update of the product.
        /// </summary>
        public IFirmwareUpdate7 FirmwareUpdate
        {
            get { return new FirmwareUpdateStandIn(this.product); }
        }

        public Nokia.ProductApi.Firmware.ReviveProduct ReviveProduct
        {
            get { throw new NotSupportedException(); }
        }

        public Nokia.ProductApi.Firmware.IHwaProgrammer3 HwaProgrammer
        {
            get { throw new NotSupportedException(); }
        }
    }

    public sealed class FirmwareUpdateStandIn : IFirmwareUpdate7, _IFirmwareUpdateEvents_Event
    {
        private const int Failed = unchecked((int)0x80004005);
        private const int FileNotFound = unchecked((int)0x80070002);
        private const int EmptyFile = unchecked((int)0x80070026);
        private const int NotStarted = unchecked((int)0x8000000E);
        private const int AbortedByUser = unchecked((int)0x8401F138);

        private readonly ProductStandIn product;
        private IList<string> files;
        private string swVersion;
        private EnumFirmwareUpdateRecoveryUserResponse userResponse;

        internal FirmwareUpdateStandIn(ProductStandIn product)
        {
            this.product = product;
        }

        public event _IFirmwareUpdateEvents_OnProgressEventHandler OnProgress;

        public event _IFirmwareUpdateEvents_OnSubProgressEventHandler OnSubProgress;

        public event _IFirmwareUpdateEvents_OnLicenseCountEventHandler OnLicenseCount;

        public event _IFirmwareUpdateEvents_OnUserActionRequestEventHandler OnUserActionRequest;

        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingStartedEventHandler OnUsbBootRomWaitingStarted;

        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingSucceededEventHandler OnUsbBootRomWaitingSucceeded;

        public event _IFirmwareUpdateEvents_OnUsbBootRomWaitingTimedOutEventHandler OnUsbBootRomWaitingTimedOut;

        /// <summary>
        /// Starts an update of the connected phone with the files of the loaded variant
        /// configuration.
        /// </summary>
        public void Start(EnumSoftwareUpdateMethod eSoftwareUpdateMethod, int lOptions)
        {
            var variantFiles = this.product.Framework.VariantFiles;
            if (variantFiles == null)
            {
                throw new COMException("No variant configuration is loaded.", Failed);
            }

            this.files = variantFiles;
            this.swVersion = this.product.Framework.VariantSwVersion;
        }

        public void SetAdlLoaderSearchPath(string bstrPath)
        {
            this.CheckStarted();
        }

        public IFlashingFiles3 GetListOfFlashFiles()
        {
            this.CheckStarted();
            return new FlashingFiles(this.files);
        }

        public IDataItems2 GetListOfProductDataItems(int lDataHandlerOptions)
        {
            this.CheckStarted();
            return new DataItems();
        }

        public void ProgramPhone(IFlashingFiles3 piFlashingFiles)
        {
            this.CheckStarted();
            if (this.product.Phone.Details.IsDead)
            {
                throw new COMException("The product does not answer.", Failed);
            }

            this.Send(((FlashingFiles)piFlashingFiles).Paths);
        }

        public void RecoverPhone(IFlashingFiles3 piFlashingFiles, bool bWaitForUserAction)
        {
            this.CheckStarted();
            var phone = this.product.Phone;
            if (phone.Details.IsDead && bWaitForUserAction)
            {
                this.userResponse = EnumFirmwareUpdateRecoveryUserResponse.RecoveryUserResponse_AbortOperation;
                var handler = this.OnUserActionRequest;
                if (handler != null)
                {
                    handler((int)EnumFirmwareUpdateRecoveryUserActionType.RecoveryUserActionType_ReconnectUSBCable);
                }

                if (this.userResponse == EnumFirmwareUpdateRecoveryUserResponse.RecoveryUserResponse_AbortOperation)
                {
                    throw new COMException("The recovery is aborted by the user.", AbortedByUser);
                }
            }

            this.Send(((FlashingFiles)piFlashingFiles).Paths);
            phone.Details.IsDead = false;
        }

        public void SetUserResponse(EnumFirmwareUpdateRecoveryUserResponse eUserResponse)
        {
            this.userResponse = eUserResponse;
        }

        public void FinalizeProgramPhone(IDataItems2 pIDataItems2, int lDataHandlerOptions)
        {
            this.CheckStarted();
        }

        public void Stop()
        {
            this.files = null;
        }

        public void BackupSettings(IDataItems2 pIDataItems2, int lOptions, int lDataHandlerOptions)
        {
            throw new NotSupportedException();
        }

        public void SetSmartCardPin(string bstrPin)
        {
            throw new NotSupportedException();
        }

        private void CheckStarted()
        {
            if (this.files == null)
            {
                throw new COMException("The firmware update is not started.", NotStarted);
            }
        }

        private void Send(IList<string> paths)
        {
            foreach (var path in paths)
            {
                if (!File.Exists(path))
                {
                    throw new COMException("The flash file " + path + " is not found.", FileNotFound);
                }

                if (new FileInfo(path).Length == 0)
                {
                    throw new COMException("The flash file " + path + " is empty.", EmptyFile);
                }
            }

            FlashedFiles.Send(paths, (path, percentage) =>
            {
                var handler = this.OnProgress;
                if (handler != null)
                {
                    handler(Path.GetFileName(path), percentage, 100);
                }
            });
            this.product.Phone.Details.SoftwareVersion = this.swVersion;
        }
    }

    /// <summary>
    /// The files of a firmware update, by their paths.
    /// </summary>
    public sealed class FlashingFiles : IFlashingFiles3
    {
        internal FlashingFiles(IList<string> paths)
        {
            this.Paths = paths;
        }

        public int Count
        {
            get { return this.Paths.Count; }
        }

        internal IList<string> Paths { get; private set; }

        public System.Collections.IEnumerator GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }

        public void Add(string bstrFileName, bool bExtractFile, string bstrFlashingParameters, int lFileUseCase, Nokia.ProductApi.Firmware.EnumFlashingFileSubType eFileSubType)
        {
            throw new NotSupportedException();
        }

        public void Remove(int lIndex)
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.Firmware.IFlashingFile4 this[int index]
        {
            get { throw new NotSupportedException(); }
        }
    }

    /// <summary>
    /// The product data items of a firmware update: the emulated phones keep none.
    /// </summary>
    public sealed class DataItems : IDataItems2
    {
        public int Count
        {
            get { return 0; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            throw new NotSupportedException();
        }

        public Nokia.ProductApi.ProductData.DataItem2 this[int lIndex]
        {
            get { throw new NotSupportedException(); }
        }
    }
}
