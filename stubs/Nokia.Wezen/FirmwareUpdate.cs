/*
 * Stand-in for the firmware update of the Windows Phone 7 (Wezen) phone library (see
 * Connectivity.cs). It checks that every package file of the variant configuration is there and not
 * empty, then sends them to the emulated phone in chunks, reporting the share sent, and leaves the
 * phone alive, in its normal mode, with the variant's software version. Refurbish needs a phone that
 * answers and sets it to its programming state itself; Recovery needs a phone already there.
 */
using System;
using System.ComponentModel;
using System.IO;
using IxvaRa.Stubs.Fuse;
using Nokia.Wezen.Connectivity;
using Nokia.Wezen.Connectivity.FuseAdaptation;
using Nokia.Wezen.Product.OperatingMode;
using Nokia.Wezen.VariantPackage.DataPackage20;
using Nokia.WindowsPhone7.Definitions.OperatingMode;

namespace Nokia.Wezen.Product.Programming.FirmwareUpdate
{
    public interface IWezenFirmwareUpdate
    {
        event ProgressChangedEventHandler ProgressChanged;

        bool ResetFactorySettings { get; set; }

        void Initialize();

        void Refurbish();

        void Recovery();

        void Release();
    }

    public sealed class WezenFirmwareUpdate : IWezenFirmwareUpdate
    {
        private readonly IWezenConnection connection;
        private readonly WezenVariantConfiguration variantConfiguration;
        private readonly IWezenMode mode;

        private WezenFirmwareUpdate(IWezenConnection connection, IWezenVariantConfiguration variantConfiguration, IWezenMode mode)
        {
            this.connection = connection;
            this.variantConfiguration = (WezenVariantConfiguration)variantConfiguration;
            this.mode = mode;
        }

        public event ProgressChangedEventHandler ProgressChanged;

        public bool ResetFactorySettings { get; set; }

        public static IWezenFirmwareUpdate CreateInstance(IWezenConnection connection, IWezenVariantConfiguration variantConfiguration, IWezenMode mode)
        {
            return new WezenFirmwareUpdate(connection, variantConfiguration, mode);
        }

        public void Initialize()
        {
            if (this.variantConfiguration.Files == null)
            {
                throw new InvalidOperationException("The variant configuration is not initialized.");
            }
        }

        public void Refurbish()
        {
            WezenFuseConnection.GetAnsweringPhone(this.connection);
            this.CheckFiles();
            this.mode.SetMode(WindowsPhone7ProductOperatingMode.ProgrammingState);
            this.Program();
        }

        public void Recovery()
        {
            if (this.mode.GetMode() != WindowsPhone7ProductOperatingMode.ProgrammingState)
            {
                throw new IOException("The phone is not in its programming state.");
            }

            this.CheckFiles();
            this.Program();
        }

        public void Release()
        {
        }

        private void CheckFiles()
        {
            foreach (var file in this.variantConfiguration.Files)
            {
                if (!File.Exists(file))
                {
                    throw new FileNotFoundException("A package file is missing.", file);
                }

                if (new FileInfo(file).Length == 0)
                {
                    throw new InvalidDataException("The package file " + file + " is empty.");
                }
            }
        }

        private void Program()
        {
            FlashedFiles.Send(this.variantConfiguration.Files, (file, percentage) =>
            {
                this.FindPhoneDetails();
                this.OnProgressChanged(percentage);
            });

            var phone = this.FindPhoneDetails();
            phone.IsDead = false;
            phone.SoftwareVersion = this.variantConfiguration.SwVersion;
            this.mode.SetMode(WindowsPhone7ProductOperatingMode.Normal);
        }

        private PhoneDetails FindPhoneDetails()
        {
            var phone = WezenFuseConnection.FindPhone(this.connection);
            if (phone == null)
            {
                throw new IOException("The phone was disconnected while it was programmed.");
            }

            return phone.Details;
        }

        private void OnProgressChanged(int percentage)
        {
            var handler = this.ProgressChanged;
            if (handler != null)
            {
                handler(this, new ProgressChangedEventArgs(percentage, null));
            }
        }
    }
}
