/*
 * Holds one report whose thirty-seven values are fixed at construction and cannot be changed from
 * outside, and pairs that report with the outcome of an asynchronous send. Every public
 * constructor ends up in the longest one. It first checks the length of each string argument and
 * only then assigns the properties, so any report that exists has every string either null or
 * within its limit. The shorter public constructor leaves the seven site and tool strings null and
 * the timestamp 0. The internal constructor copies every report value from an existing report and
 * supplies those eight values fresh. The event-args class carries a report together with the send
 * error and the caller's state object.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Net;
using Nokia.TeltaLor.FiRe.Integration.Enterprise;
using Nokia.TeltaLor.Reporting;
using Nokia.TeltaLor.Reporting.FiReReporting.Properties;

namespace Nokia.TeltaLor.Reporting.FiReReporting
{
    /// <summary>
    /// Encapsulates all data that a FiRe report contains.
    /// </summary>
    [Serializable]
    public sealed class FiReReport
    {
        /// <summary>
        /// Constructs a new FiRe report object with the specified parameters.
        /// </summary>
        public FiReReport(
            string productType,
            string productCode,
            string basicProductCode,
            string hardwareId,
            string imei,
            string imsi,
            string actionDescription,
            string flashDevice,
            string flashDeviceInfo,
            long operationDuration,
            long downloadDuration,
            long updateDuration,
            string oldFirmwareVersion,
            string newFirmwareVersion,
            FirmwareGrading firmwareGrading,
            string certificationInfo,
            string oldProductMode,
            string newProductMode,
            string oldLanguagePackage,
            string newLanguagePackage,
            long uri,
            string uriDescription,
            int apiError,
            string apiErrorMessage,
            string debugInformation,
            string multiRofsVersions,
            string selftestResults,
            string enoSoftwareVersion)
            : this(productType, productCode, basicProductCode, hardwareId, imei, imsi, actionDescription, flashDevice, flashDeviceInfo, operationDuration, downloadDuration, updateDuration, oldFirmwareVersion, newFirmwareVersion, firmwareGrading, certificationInfo, oldProductMode, newProductMode, oldLanguagePackage, newLanguagePackage, uri, uriDescription, apiError, apiErrorMessage, debugInformation, multiRofsVersions, selftestResults, enoSoftwareVersion, null, 0, null, null, null, null, null, null, null)
        {
        }

        /// <summary>
        /// Constructs a new FiRe report object with the specified parameters.
        /// </summary>
        public FiReReport(
            string productType,
            string productCode,
            string basicProductCode,
            string hardwareId,
            string imei,
            string imsi,
            string actionDescription,
            string flashDevice,
            string flashDeviceInfo,
            long operationDuration,
            long downloadDuration,
            long updateDuration,
            string oldFirmwareVersion,
            string newFirmwareVersion,
            FirmwareGrading firmwareGrading,
            string certificationInfo,
            string oldProductMode,
            string newProductMode,
            string oldLanguagePackage,
            string newLanguagePackage,
            long uri,
            string uriDescription,
            int apiError,
            string apiErrorMessage,
            string debugInformation,
            string multiRofsVersions,
            string selftestResults,
            string enoSoftwareVersion,
            string userSiteLanguage,
            long timeStamp,
            string ip,
            string applicationName,
            string applicationVersion,
            string applicationVendor,
            string uniqueComputerId,
            string serviceLayerInfo,
            string systemInfo)
        {
            // All thirty checks run before any assignment, so an over-long argument throws before
            // a single property is set. The checks follow parameter order, so the first failure
            // decides which parameter the exception names: with a 51-character imei and a
            // 51-character ip, the ArgumentException names "imei". Null passes every check, which
            // is why the shorter constructor can pass null for the site and tool strings. When the
            // copy constructor calls in, the copied values are checked a second time, so only its
            // new arguments can fail.
            ValidateProductType(productType);
            ValidateProductCode(productCode);
            ValidateBasicProductCode(basicProductCode);
            ValidateHardwareId(hardwareId);
            ValidateImei(imei);
            ValidateImsi(imsi);
            ValidateActionDescription(actionDescription);
            ValidateFlashDevice(flashDevice);
            ValidateFlashDeviceInfo(flashDeviceInfo);
            ValidateOldFirmwareVersion(oldFirmwareVersion);
            ValidateNewFirmwareVersion(newFirmwareVersion);
            // The certificationInfo argument has the tightest limit of all, three characters,
            // while its neighbours allow 50 or 200.
            ValidateCertificationInfo(certificationInfo);
            ValidateOldProductMode(oldProductMode);
            ValidateNewProductMode(newProductMode);
            ValidateOldLanguagePackage(oldLanguagePackage);
            ValidateNewLanguagePackage(newLanguagePackage);
            ValidateUriDescription(uriDescription);
            ValidateApiErrorMessage(apiErrorMessage);
            ValidateDebugInformation(debugInformation);
            ValidateMultiRofsVersions(multiRofsVersions);
            ValidateSelftestResults(selftestResults);
            ValidateEnoSoftwareVersion(enoSoftwareVersion);
            // The first of the site and tool checks; after the shorter public constructor every
            // one of these receives null and passes.
            ValidateUserSiteLanguage(userSiteLanguage);
            ValidateIp(ip);
            ValidateApplicationName(applicationName);
            ValidateApplicationVersion(applicationVersion);
            ValidateApplicationVendor(applicationVendor);
            ValidateUniqueComputerId(uniqueComputerId);
            ValidateServiceLayerInfo(serviceLayerInfo);
            ValidateSystemInfo(systemInfo);
            ProductType = productType;
            ProductCode = productCode;
            BasicProductCode = basicProductCode;
            HardwareId = hardwareId;
            Imei = imei;
            Imsi = imsi;
            ActionDescription = actionDescription;
            FlashDevice = flashDevice;
            FlashDeviceInfo = flashDeviceInfo;
            // The three durations are stored as given with no check, so any long is accepted,
            // including zero and negative values; this class does not fix a unit for them.
            OperationDuration = operationDuration;
            DownloadDuration = downloadDuration;
            UpdateDuration = updateDuration;
            OldFirmwareVersion = oldFirmwareVersion;
            NewFirmwareVersion = newFirmwareVersion;
            // The grading is stored without any check, unlike the string values around it.
            FirmwareGrading = firmwareGrading;
            // The certificationInfo argument is stored under the name RDCertificationInfo, so
            // readers must use that property, and the copy constructor reads it back from there.
            RDCertificationInfo = certificationInfo;
            OldProductMode = oldProductMode;
            NewProductMode = newProductMode;
            OldLanguagePackage = oldLanguagePackage;
            NewLanguagePackage = newLanguagePackage;
            // Uri is a long, not a string, so it gets no length check; only its text partner
            // UriDescription is limited, to 200 characters.
            Uri = uri;
            UriDescription = uriDescription;
            // ApiError is stored unchecked; only the message beside it is limited, to 400
            // characters.
            ApiError = apiError;
            ApiErrorMessage = apiErrorMessage;
            DebugInformation = debugInformation;
            MultiRofsVersions = multiRofsVersions;
            SelftestResults = selftestResults;
            EnoSoftwareVersion = enoSoftwareVersion;
            // The site and tool values start here; when the shorter public constructor was used
            // they are all null and TimeStamp below is 0.
            UserSiteLanguage = userSiteLanguage;
            TimeStamp = timeStamp;
            // The ip argument is stored as IPAddress; it was checked for length only, never for
            // address format.
            IPAddress = ip;
            ApplicationName = applicationName;
            ApplicationVersion = applicationVersion;
            ApplicationVendor = applicationVendor;
            UniqueComputerId = uniqueComputerId;
            ServiceLayerInfo = serviceLayerInfo;
            SystemInfo = systemInfo;
        }

        /// <summary>
        /// Constructs a new FiRe report from existing report and new additional values.
        /// </summary>
        internal FiReReport(
            FiReReport sourceReport,
            string userSiteLanguage,
            long timeStamp,
            string ip,
            string applicationName,
            string applicationVersion,
            string applicationVendor,
            string uniqueComputerId,
            string serviceLayerInfo,
            string systemInfo)
            : this(
            sourceReport.ProductType,
            sourceReport.ProductCode,
            sourceReport.BasicProductCode,
            sourceReport.HardwareId,
            sourceReport.Imei,
            sourceReport.Imsi,
            sourceReport.ActionDescription,
            sourceReport.FlashDevice,
            sourceReport.FlashDeviceInfo,
            sourceReport.OperationDuration,
            sourceReport.DownloadDuration,
            sourceReport.UpdateDuration,
            sourceReport.OldFirmwareVersion,
            sourceReport.NewFirmwareVersion,
            sourceReport.FirmwareGrading,
            sourceReport.RDCertificationInfo,
            sourceReport.OldProductMode,
            sourceReport.NewProductMode,
            sourceReport.OldLanguagePackage,
            sourceReport.NewLanguagePackage,
            sourceReport.Uri,
            sourceReport.UriDescription,
            sourceReport.ApiError,
            sourceReport.ApiErrorMessage,
            sourceReport.DebugInformation,
            sourceReport.MultiRofsVersions,
            sourceReport.SelftestResults,
            sourceReport.EnoSoftwareVersion,
            userSiteLanguage,
            timeStamp,
            ip,
            applicationName,
            applicationVersion,
            applicationVendor,
            uniqueComputerId,
            serviceLayerInfo,
            systemInfo)
        {
        }

        /// <summary>
        /// Gets the user site language.
        /// </summary>
        public string UserSiteLanguage { get; private set; }

        /// <summary>
        /// Gets the timestamp.
        /// </summary>
        public long TimeStamp { get; private set; }

        /// <summary>
        /// IP address
        /// </summary>
        public string IPAddress { get; private set; }

        /// <summary>
        /// Gets the name of the application.
        /// </summary>
        public string ApplicationName { get; private set; }

        /// <summary>
        /// Gets the application version.
        /// </summary>
        public string ApplicationVersion { get; private set; }

        /// <summary>
        /// Gets the application vendor.
        /// </summary>
        public string ApplicationVendor { get; private set; }

        /// <summary>
        /// Gets the automatically generated computer ID.
        /// </summary>
        public string UniqueComputerId { get; private set; }

        /// <summary>
        /// Gets the information about used service layer.
        /// </summary>
        public string ServiceLayerInfo { get; private set; }

        /// <summary>
        /// General system info string between reports.
        /// </summary>
        public string SystemInfo { get; private set; }

        /// <summary>
        /// Gets the MCU type of the product.
        /// </summary>
        public string ProductType { get; private set; }

        /// <summary>
        /// Gets the product code.
        /// </summary>
        public string ProductCode { get; private set; }

        /// <summary>
        /// Gets the basic product code.
        /// </summary>
        public string BasicProductCode { get; private set; }

        /// <summary>
        /// Gets the hardware ID (ZO value).
        /// </summary>
        public string HardwareId { get; private set; }

        /// <summary>
        /// Gets the cell phone IMEI.
        /// </summary>
        public string Imei { get; private set; }

        /// <summary>
        /// Gets the cell phone IMSI.
        /// </summary>
        public string Imsi { get; private set; }

        /// <summary>
        /// Gets the description of the action traced
        /// </summary>
        public string ActionDescription { get; private set; }

        /// <summary>
        /// Gets the flashing device.
        /// </summary>
        public string FlashDevice { get; private set; }

        /// <summary>
        /// Gets the flash device info.
        /// </summary>
        public string FlashDeviceInfo { get; private set; }

        /// <summary>
        /// Gets the total operation duration.
        /// </summary>
        public long OperationDuration { get; private set; }

        /// <summary>
        /// Gets the download duration.
        /// </summary>
        public long DownloadDuration { get; private set; }

        /// <summary>
        /// Gets the update duration.
        /// </summary>
        public long UpdateDuration { get; private set; }

        /// <summary>
        /// Gets the version of the old firmware.
        /// </summary>
        public string OldFirmwareVersion { get; private set; }

        /// <summary>
        /// Gets the version of the new firmware.
        /// </summary>
        public string NewFirmwareVersion { get; private set; }

        /// <summary>
        /// Gets the grading of the new firmware.
        /// </summary>
        public FirmwareGrading FirmwareGrading { get; private set; }

        /// <summary>
        /// Gets the certification information.
        /// </summary>
        public string RDCertificationInfo { get; private set; }

        /// <summary>
        /// Gets the product mode prior to firmware update.
        /// </summary>
        public string OldProductMode { get; private set; }

        /// <summary>
        /// Gets the product mode after firmware update.
        /// </summary>
        public string NewProductMode { get; private set; }

        /// <summary>
        /// Gets the old language package.
        /// </summary>
        public string OldLanguagePackage { get; private set; }

        /// <summary>
        /// Gets the new language package.
        /// </summary>
        public string NewLanguagePackage { get; private set; }

        /// <summary>
        /// Gets the URI to be written at this operation.
        /// </summary>
        public long Uri { get; private set; }

        /// <summary>
        /// Gets the description of the URI to be written at this operation.
        /// </summary>
        public string UriDescription { get; private set; }

        /// <summary>
        /// Gets the API error of the last operation.
        /// </summary>
        public int ApiError { get; private set; }

        /// <summary>
        /// Gets the API error message of the last operation.
        /// </summary>
        public string ApiErrorMessage { get; private set; }

        /// <summary>
        /// Gets the debug information.
        /// </summary>
        public string DebugInformation { get; private set; }

        /// <summary>
        /// Gets the versions of different rofs packages (NAND stack).
        /// </summary>
        public string MultiRofsVersions { get; private set; }

        /// <summary>
        /// Gets the selftest results.
        /// </summary>
        public string SelftestResults { get; private set; }

        /// <summary>
        /// Gets the ENO software version.
        /// </summary>
        public string EnoSoftwareVersion { get; private set; }

        /// <summary>
        /// Validates the ENO software version.
        /// </summary>
        private static void ValidateEnoSoftwareVersion(string enoSoftwareVersion)
        {
            // Null is accepted. Any other value may be up to and including 200 characters, so a
            // 200-character version passes and a 201-character one throws.
            if (enoSoftwareVersion != null && enoSoftwareVersion.Length > 200)
            {
                // The limit is passed as the format argument to the shared too-long message,
                // formatted with the current culture. The parameter name is set so callers can
                // tell which of the many constructor arguments failed.
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "enoSoftwareVersion");
            }
        }

        /// <summary>
        /// Validates the selftest results.
        /// </summary>
        private static void ValidateSelftestResults(string selftestResults)
        {
            // The limit is 100 characters, and the test is strictly greater-than: 100 passes, 101
            // throws, and an empty string passes with length 0.
            if (selftestResults != null && selftestResults.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "selftestResults");
            }
        }

        /// <summary>
        /// Validates the multi ROFS versions.
        /// </summary>
        /// <param name="multiRofsVersions">The multi rofs versions.</param>
        private static void ValidateMultiRofsVersions(string multiRofsVersions)
        {
            // The limit is 100 characters. The whole combined versions text counts toward it, so a
            // 150-character list of versions throws.
            if (multiRofsVersions != null && multiRofsVersions.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "multiRofsVersions");
            }
        }

        /// <summary>
        /// Validates the debug information.
        /// </summary>
        private static void ValidateDebugInformation(string debugInformation)
        {
            // At 2000 characters this is the largest limit in the class, ten times the usual 200,
            // so long diagnostic text fits here and not in the other fields.
            if (debugInformation != null && debugInformation.Length > 2000)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 2000), "debugInformation");
            }
        }

        /// <summary>
        /// Validates the API error message.
        /// </summary>
        private static void ValidateApiErrorMessage(string apiErrorMessage)
        {
            // The limit is 400 characters, twice the usual 200; a 401-character message throws.
            if (apiErrorMessage != null && apiErrorMessage.Length > 400)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 400), "apiErrorMessage");
            }
        }

        /// <summary>
        /// Validates the description of the URI to be written at this operation.
        /// </summary>
        private static void ValidateUriDescription(string uriDescription)
        {
            // The limit is 200 characters, matching most text fields; the numeric Uri it describes
            // has no limit.
            if (uriDescription != null && uriDescription.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "uriDescription");
            }
        }

        /// <summary>
        /// Validates the new language package.
        /// </summary>
        private static void ValidateNewLanguagePackage(string newLanguagePackage)
        {
            // The limit is 200 characters, the same as for the old package, so both ends of an
            // update share one rule.
            if (newLanguagePackage != null && newLanguagePackage.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "newLanguagePackage");
            }
        }

        /// <summary>
        /// Validates the old language package.
        /// </summary>
        private static void ValidateOldLanguagePackage(string oldLanguagePackage)
        {
            // The limit is 200 characters; a null old package is allowed, as with every other
            // string.
            if (oldLanguagePackage != null && oldLanguagePackage.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "oldLanguagePackage");
            }
        }

        /// <summary>
        /// Validates the new product mode.
        /// </summary>
        private static void ValidateNewProductMode(string newProductMode)
        {
            // The limit is 50 characters, a quarter of the usual 200; a 51-character mode throws.
            if (newProductMode != null && newProductMode.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "newProductMode");
            }
        }

        /// <summary>
        /// Validates the old product mode.
        /// </summary>
        private static void ValidateOldProductMode(string oldProductMode)
        {
            // The limit is 50 characters, the same as for the new product mode.
            if (oldProductMode != null && oldProductMode.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "oldProductMode");
            }
        }

        /// <summary>
        /// Validates the certification info.
        /// </summary>
        private static void ValidateCertificationInfo(string certificationInfo)
        {
            // "abc" passes, a four-character value throws, and an empty string passes because its
            // length is 0.
            if (certificationInfo != null && certificationInfo.Length > 3)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 3), "certificationInfo");
            }
        }

        /// <summary>
        /// Validates the new firmware version.
        /// </summary>
        private static void ValidateNewFirmwareVersion(string newFirmwareVersion)
        {
            // The limit is 200 characters, identical to the old firmware version check.
            if (newFirmwareVersion != null && newFirmwareVersion.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "newFirmwareVersion");
            }
        }

        /// <summary>
        /// Validates the old firmware version.
        /// </summary>
        private static void ValidateOldFirmwareVersion(string oldFirmwareVersion)
        {
            // The limit is 200 characters. Only length is tested, so any text format of version is
            // accepted.
            if (oldFirmwareVersion != null && oldFirmwareVersion.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "oldFirmwareVersion");
            }
        }

        /// <summary>
        /// Validates the flash device info.
        /// </summary>
        private static void ValidateFlashDeviceInfo(string flashDeviceInfo)
        {
            // The limit is 100 characters, half the 200 allowed for the flash device itself.
            if (flashDeviceInfo != null && flashDeviceInfo.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "flashDeviceInfo");
            }
        }

        /// <summary>
        /// Validates the flashing device.
        /// </summary>
        private static void ValidateFlashDevice(string flashDevice)
        {
            // The limit is 200 characters; exactly 200 passes.
            if (flashDevice != null && flashDevice.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "flashDevice");
            }
        }

        /// <summary>
        /// Validates the action description.
        /// </summary>
        private static void ValidateActionDescription(string actionDescription)
        {
            // The limit is 200 characters; a 250-character description throws with the parameter
            // name "actionDescription".
            if (actionDescription != null && actionDescription.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "actionDescription");
            }
        }

        /// <summary>
        /// Validates the IMSI.
        /// </summary>
        private static void ValidateImsi(string imsi)
        {
            // The limit is 50 characters. Only length is checked, so non-digit text within that
            // length passes.
            if (imsi != null && imsi.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "imsi");
            }
        }

        /// <summary>
        /// Validates the IMEI.
        /// </summary>
        private static void ValidateImei(string imei)
        {
            // The limit is 50 characters. A 15-digit value passes easily, and letters would pass
            // too, because only length is checked.
            if (imei != null && imei.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "imei");
            }
        }

        /// <summary>
        /// Validates the hardware ID.
        /// </summary>
        private static void ValidateHardwareId(string hardwareId)
        {
            // The limit is 50 characters; null and empty values pass.
            if (hardwareId != null && hardwareId.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "hardwareId");
            }
        }

        /// <summary>
        /// Validates the basic product code.
        /// </summary>
        private static void ValidateBasicProductCode(string basicProductCode)
        {
            // The limit is 100 characters, the same as for the product code.
            if (basicProductCode != null && basicProductCode.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "basicProductCode");
            }
        }

        /// <summary>
        /// Validates the product code.
        /// </summary>
        private static void ValidateProductCode(string productCode)
        {
            // The limit is 100 characters; a 101-character code throws.
            if (productCode != null && productCode.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "productCode");
            }
        }

        /// <summary>
        /// Validates the MCU type.
        /// </summary>
        private static void ValidateProductType(string productType)
        {
            // The limit is 100 characters. This check runs first in the constructor, so its
            // exception wins whenever several arguments are too long.
            if (productType != null && productType.Length > 100)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 100), "productType");
            }
        }

        /// <summary>
        /// Validates the user site language.
        /// </summary>
        private static void ValidateUserSiteLanguage(string userSiteLanguage)
        {
            // The limit is 200 characters; null, as passed by the shorter public constructor,
            // passes.
            if (userSiteLanguage != null && userSiteLanguage.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "userSiteLanguage");
            }
        }

        /// <summary>
        /// Validates the IP.
        /// </summary>
        private static void ValidateIp(string ip)
        {
            // The limit is 50 characters. Dotted IPv4 text is at most 15 characters and fits, but
            // any text up to 50 characters is accepted because the format is not checked.
            if (ip != null && ip.Length > 50)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 50), "ip");
            }
        }

        /// <summary>
        /// Validates the name of the application.
        /// </summary>
        private static void ValidateApplicationName(string applicationName)
        {
            // The limit is 200 characters; exactly 200 passes and 201 throws.
            if (applicationName != null && applicationName.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "applicationName");
            }
        }

        /// <summary>
        /// Validates the application version.
        /// </summary>
        private static void ValidateApplicationVersion(string applicationVersion)
        {
            // The limit is 200 characters; only length is tested, not version syntax.
            if (applicationVersion != null && applicationVersion.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "applicationVersion");
            }
        }

        /// <summary>
        /// Validates the application vendor.
        /// </summary>
        private static void ValidateApplicationVendor(string applicationVendor)
        {
            // The limit is 200 characters, like the other tool details.
            if (applicationVendor != null && applicationVendor.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "applicationVendor");
            }
        }

        /// <summary>
        /// Validates the unique computer id.
        /// </summary>
        private static void ValidateUniqueComputerId(string uniqueComputerId)
        {
            // The limit is 200 characters; null passes.
            if (uniqueComputerId != null && uniqueComputerId.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "uniqueComputerId");
            }
        }

        /// <summary>
        /// Validates the service layer info.
        /// </summary>
        private static void ValidateServiceLayerInfo(string serviceLayerInfo)
        {
            // The limit is 200 characters; null passes.
            if (serviceLayerInfo != null && serviceLayerInfo.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "serviceLayerInfo");
            }
        }

        /// <summary>
        /// Validates the system info string.
        /// </summary>
        private static void ValidateSystemInfo(string systemInfo)
        {
            // The limit is 200 characters. This is the last check before assignment begins, so if
            // it throws, no property has been set.
            if (systemInfo != null && systemInfo.Length > 200)
            {
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, Resources.ArgumentException_ValueTooLong, 200), "systemInfo");
            }
        }
    }

    /// <summary>
    /// Encapsulates the event data for <see cref="Server.ReportSent"/> event.
    /// </summary>
    public sealed class FiReReportSendCompletedEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// Constructs a new instance of <see cref="FiReReportSendCompletedEventArgs"/>
        /// with the specified parameters.
        /// </summary>
        public FiReReportSendCompletedEventArgs(FiReReport report, Exception error, object userState)
            : base(error, false, userState)
        {
            // This check runs after the base constructor has stored the error and user state. A
            // report is required even when error describes a failed send, and the false passed to
            // the base means Cancelled is always false.
            if (report == null)
                throw new ArgumentNullException("report");

            // Report has a private setter and is set only here. Its getter does not consult Error,
            // so the report can be read for failed sends as well as successful ones.
            Report = report;
        }

        /// <summary>
        /// FiRe report that relates to this event.
        /// </summary>
        public FiReReport Report { get; private set; }
    }
}
