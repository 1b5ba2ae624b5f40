/*
 * Rejects the selected device by throwing DeviceNotSupportedException from Check when its type has
 * a listed software threshold and either the fourth part of its version sorts below that threshold
 * or its VPL file list holds a ".ffu" file. Types without a listed threshold always pass.
 */
using System;
using IxvaRa.ErrorHandling.Exceptions;
using IxvaRa.Logics.DeviceConnection;
using IxvaRa.Logics.DeviceConnection.DeviceInformation.DeviceVplInfo;
using Nokia.Enterprise;

namespace IxvaRa.Source.States.HomeScreen.MainFrameStates.Info.DeviceInfoReading.DeviceSupportedPreconditions
{
    internal class WezenDeviceNotSupported : DeviceSupportedPrecondition
    {
        private readonly DeviceLogic deviceLogic;

        public WezenDeviceNotSupported(DeviceLogic deviceLogic)
        {
            this.deviceLogic = deviceLogic;
        }

        private bool PreconditionMet()
        {
            string supportedEscoSoftwareVersion = GetSupportedEscoSoftwareVersion(deviceLogic.SelectedDevice.Info.Type);
            if (String.IsNullOrEmpty(supportedEscoSoftwareVersion))
            {
                return false;
            }

            string[] swVersionParts = deviceLogic.SelectedDevice.Info.SwVersion.Split('.');
            // Worked example: an RM-835 (threshold "12121") with SwVersion "1.2.3.12120" gives
            // "12120" < "12121", so the device is rejected. The comparison is by number value, so
            // a shorter build number ranks lower. Versions without exactly four dot-separated parts
            // skip this test and fall to the file check.
            if (swVersionParts.Length == 4 && VersionComparator.Compare(swVersionParts[3], supportedEscoSoftwareVersion) == VersionComparisonResult.P1IsLower)
            {
                return true;
            }

            return VplContainsFfu();
        }

        private string GetSupportedEscoSoftwareVersion(string typeDesignator)
        {
            string version = null;

            switch (typeDesignator)
            {
                case "RM-808":
                case "RM-823":
                    version = "12130";
                    break;

                case "RM-835":
                case "RM-836":
                case "RM-849":
                    version = "12121";
                    break;
            }
            return version;
        }

        private bool VplContainsFfu()
        {
            // A single file whose name ends in ".ffu", in any letter case, is enough to reject the
            // device.
            foreach (VPLRepositoryFile file in deviceLogic.SelectedDevice.VplInfo.Files)
            {
                if (file.Name.EndsWith(".ffu", StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        public void Check()
        {
            if (PreconditionMet())
            {
                throw new DeviceNotSupportedException();
            }
        }
    }
}
