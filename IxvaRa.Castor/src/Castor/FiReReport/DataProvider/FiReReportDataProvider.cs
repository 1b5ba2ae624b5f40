/*
 * Builds a FiReReport for one firmware operation from product info, the action and connection
 * names, download and update durations, the new firmware version, a URI result and an optional
 * error. Each string field passes through CheckString, which replaces a null or empty value with
 * "Unknown" and then cuts it to that field's maximum length. Several fields have no source here
 * and are always "Unknown", and a few constructor arguments are literal empty strings or zero.
 * GetFiReReportData is the only public method, and each private helper produces one argument.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Nokia.TeltaLor.Reporting.FiReReporting;
using Nokia.Enterprise;
using IxvaRa.Info;

namespace IxvaRa.Castor.FiReReport.DataProvider
{
    public class FiReReportDataProvider
    {
        public static Nokia.TeltaLor.Reporting.FiReReporting.FiReReport GetFiReReportData(
            CastorEngine castorEngine,
            ProductInfo productInfo,
            string actionDescription,
            long downloadDuration, long updateDuration,
            string newFirmwareVersion,
            string connectionName,
            FiReUriData.UriData uriData,
            Exception error)
        {
            // productInfo is the one argument checked up front, since most fields are read from
            // it.
            if (productInfo == null)
            {
                throw new ArgumentException("deviceReportData cannot be null");
            }

            // Arguments are positional and must follow the report constructor's parameter order.
            // The operation duration is download plus update (30 and 90 give 120), and the two
            // durations are also passed separately. The URI data is passed both as its numeric
            // value and as a description.
            return new Nokia.TeltaLor.Reporting.FiReReporting.FiReReport(
                ProductType(productInfo),
                ProductCode(productInfo),
                BasicProductCode(productInfo),
                HardwareId(productInfo),
                Imei(productInfo),
                Imsi(productInfo),
                ActionDescription(actionDescription),
                ConnectionName(connectionName),
                FlashDeviceInfo(),
                OperationDuration(downloadDuration, updateDuration),
                downloadDuration,
                updateDuration,
                OldFirmwareVersion(productInfo),
                NewFirmwareVersion(newFirmwareVersion),
                GetFirmwareGrading(productInfo, newFirmwareVersion),
                CertificationInfo(productInfo),
                OldProductMode(),
                NewProductMode(),
                OldLanguagePackage(),
                NewLanguagePackage(),
                (long) uriData,
                UriDescription(uriData),
                ApiError(error),
                ApiErrorMessage(error),
                DebugInformation(uriData),
                MultiRofsVersions(),
                SelftestResults(),
                EnoSoftwareVersion(productInfo),
                string.Empty,
                0L,
                string.Empty,
                ApplicationName(),
                string.Empty,
                string.Empty,
                string.Empty,
                ServiceLayerInfo(castorEngine),
                string.Empty
                );
        }

        private static string ApplicationName()
        {
            return CheckString("NSU for Retail", 200);
        }

        private static string ServiceLayerInfo(CastorEngine castorEngine)
        {
            var papiVersion = castorEngine.PapiVersion;
            var fuseVersion = castorEngine.FuseVersion;
            var fupVersion = castorEngine.FupVersion;

// Each version is cut to 50 characters, and a missing one shows as "Unknown". The fixed text adds
// 23 characters, so the line is at most 173 long and the outer cut to 200 leaves it as is.
var       serviceLayerInfo = string.Format(CultureInfo.CurrentCulture, "PAPI: {0} | FUP: {1} | FUSE: {2}",
                CheckString(papiVersion, 50), CheckString(fupVersion,50), CheckString(fuseVersion, 50));

            return CheckString(serviceLayerInfo, 200);
        }

        private static string DebugInformation(FiReUriData.UriData uriData)
        {
            return CheckString(GetDebugInformation(uriData), 2000);
        }

        private static string EnoSoftwareVersion(ProductInfo productInfo)
        {
            return CheckString(productInfo.EnoSoftwareVersion, 200);
        }

        /// <summary>
        /// SelftestResults, MultiRofsVersions, the language package and product mode fields, and
        /// FlashDeviceInfo have no source here, so each empty value becomes "Unknown".
        /// </summary>
        private static string SelftestResults()
        {
            return CheckString(string.Empty, 100);
        }

        private static string MultiRofsVersions()
        {
            return CheckString(string.Empty, 100);
        }

        private static string ApiErrorMessage(Exception error)
        {
            return CheckString(GetApiErrorMessage(error), 400);
        }

        private static string UriDescription(FiReUriData.UriData uriData)
        {
            return CheckString(GetUriDescription(uriData), 200);
        }

        private static string NewLanguagePackage()
        {
            return CheckString(string.Empty, 200);
        }

        private static string OldLanguagePackage()
        {
            return CheckString(string.Empty, 200);
        }

        private static string NewProductMode()
        {
            return CheckString(string.Empty, 50);
        }

        private static string OldProductMode()
        {
            return CheckString(string.Empty, 50);
        }

        private static string CertificationInfo(ProductInfo productInfo)
        {
            // The invariant-culture text of RdCertificationInfo is kept to at most 3 characters.
            return CheckString(
                productInfo.RdCertificationInfo.ToString(CultureInfo.InvariantCulture), 
                3);
        }

        private static FirmwareGrading GetFirmwareGrading(ProductInfo productInfo, string newFirmwareVersion)
        {
            // Grading reads the raw SwVersion, not the "Unknown"-substituted, truncated text
            // reported as the old version.
            return CheckFirmwareGrading(productInfo.SwVersion, newFirmwareVersion);
        }

        private static string NewFirmwareVersion(string newFirmwareVersion)
        {
            return CheckString(newFirmwareVersion, 200);
        }

        private static string OldFirmwareVersion(ProductInfo productInfo)
        {
            return CheckString(productInfo.SwVersion, 200);
        }

        private static long OperationDuration(long downloadDuration, long updateDuration)
        {
            return downloadDuration + updateDuration;
        }

        private static string FlashDeviceInfo()
        {
            string flashDeviceInfo = string.Empty;

            return CheckString(flashDeviceInfo, 100);
        }

        private static string ConnectionName(string connectionName)
        {
            return CheckString(connectionName, 200);
        }

        private static string ActionDescription(string actionDescription)
        {
            return CheckString(actionDescription, 200);
        }

        private static string Imsi(ProductInfo productInfo)
        {
            return CheckString(productInfo.Imsi, 50);
        }

        private static string Imei(ProductInfo productInfo)
        {
            return CheckString(productInfo.Imei, 50);
        }

        private static string HardwareId(ProductInfo productInfo)
        {
            return CheckString(productInfo.HardwareId, 50);
        }

        private static string BasicProductCode(ProductInfo productInfo)
        {
            return CheckString(productInfo.BasicProductCode, 100);
        }

        private static string ProductCode(ProductInfo productInfo)
        {
            return CheckString(productInfo.ProductCode, 100);
        }

        private static string ProductType(ProductInfo productInfo)
        {
            return CheckString(productInfo.Type, 100);
        }

        private static string GetDebugInformation(FiReUriData.UriData uriData)
        {
            // Produces nine fields joined by '|'. The host OS text is fifth, the user role sixth
            // and the URI description seventh, and every other field is "Unknown". The host OS
            // text is a fixed prefix followed by the OsInfo OS name and
            // Environment.OSVersion.VersionString. DebugInformation cuts the result to 2000
            // characters.
            var debugInfo = "Unknown|Unknown|Unknown|";
            var hostOsVersion = "Microsoft " + OsInfo.GetOsName() + " " + Environment.OSVersion.VersionString;
            var userRole = OsInfo.GetUserRoleName();

            debugInfo += "Unknown|" + hostOsVersion + "|" + userRole + "|" + GetUriDescription(uriData) + "|Unknown|Unknown";

            return debugInfo;
        }

        private static string GetApiErrorMessage(Exception error)
        {
            string errorMsg;

            // A null error is reported as "S_OK". Otherwise the message and source are joined with
            // '|', plus one level of inner exception. For example, "Timeout" from "Flash" wrapping
            // "Denied" from "Driver" gives "Timeout|Flash|Denied|Driver", which is later cut to
            // 400 characters.
            if (error == null)
            {
                errorMsg = "S_OK";
            }
            else
            {
                errorMsg = error.Message + '|' + error.Source;
                if (error.InnerException != null)
                {
                    errorMsg += '|' + error.InnerException.Message + '|' + error.InnerException.Source;
                }
            }

            return errorMsg;
        }

        private static int ApiError(Exception error)
        {
            // Only a top-level COMException yields a code, taken from its ErrorCode. Any other
            // exception, a COMException held as an inner exception, or null gives 0.
            var comError = error as System.Runtime.InteropServices.COMException;
            if (comError != null)
            {
                return comError.ErrorCode;
            }

            return 0;
        }

        private static string GetUriDescription(FiReUriData.UriData uriData)
        {
            return FiReUriData.Description(uriData);
        }

        private static FirmwareGrading CheckFirmwareGrading(string currentFwVersion, string newFirmwareVersion)
        {
            // Equal strings, including both null, give SameVersion before any parsing. If only one
            // of them is null, the result is None.
            if (currentFwVersion == newFirmwareVersion)
                return FirmwareGrading.SameVersion;

            if (currentFwVersion == null || newFirmwareVersion == null)
                return FirmwareGrading.None;

            // Everything except digits and dots is stripped before comparing, so "V 1.2.3" becomes
            // "1.2.3". Strings that differ only in such characters skip SameVersion above and
            // reach the comparator as identical text, ending as None unless it reports one higher.
            var oldFw = Regex.Replace(currentFwVersion, @"[^\d\.]", string.Empty);
            var newFw = Regex.Replace(newFirmwareVersion, @"[^\d\.]", string.Empty);
            switch (VersionComparator.Compare(oldFw, newFw))
            {
                // The current version is the first argument, so current higher maps to Downgrade
                // and current lower maps to Upgrade.
                case VersionComparisonResult.P1IsHigher:
                    return FirmwareGrading.Downgrade;
                case VersionComparisonResult.P1IsLower:
                    return FirmwareGrading.Upgrade;
                default:
                    return FirmwareGrading.None;
            }
        }

        private static string CheckString(string source, int maxLength)
        {
            // Only null and "" become "Unknown"; whitespace-only text is kept and truncated like
            // any other value.
            if (string.IsNullOrEmpty(source))
            {
                return "Unknown";
            }

            return Truncate(source, maxLength);
        }

        private static string Truncate(string source, int length)
        {
            // Keeps the first length characters, so "ABCDEF" with length 3 becomes "ABC"; shorter
            // text is returned unchanged.
            if (source.Length > length)
            {
                source = source.Substring(0, length);
            }

            return source;
        }
    }
}
