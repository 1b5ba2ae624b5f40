/*
 * Stand-in for the report parameters of the vendor's report service. A report is written as a
 * file of "Name=Value" lines into the Reports folder of the local repository folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;

namespace Nokia.Enterprise.Repository
{
    public class ReportStatusArgs
    {
        public string OmsiModuleSessionId { get; set; }
        public string UserSiteLanguageID { get; set; }
        public long TimeStamp { get; set; }
        public string IP { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationVersion { get; set; }
        public string ApplicationVendorName { get; set; }
        public string ProductType { get; set; }
        public string ProductCode { get; set; }
        public string BasicProductCode { get; set; }
        public string HwId { get; set; }
        public string Imei { get; set; }
        public string Imsi { get; set; }
        public string ActionDescription { get; set; }
        public string FlashDevice { get; set; }
        public long Duration { get; set; }
        public long DownloadDuration { get; set; }
        public long UpdateDuration { get; set; }
        public string FirmwareVersionOld { get; set; }
        public string FirmwareVersionNew { get; set; }
        public string FwGrading { get; set; }
        public string RdInfo { get; set; }
        public string CurrentMode { get; set; }
        public string TargetMode { get; set; }
        public string LanguagePackageOld { get; set; }
        public string LanguagePackageNew { get; set; }
        public long Uri { get; set; }
        public string UriDescription { get; set; }
        public string ApiError { get; set; }
        public string ApiErrorText { get; set; }
        public string DebugField { get; set; }
        public string Ext1 { get; set; }
        public string Ext2 { get; set; }
        public string Ext3 { get; set; }
    }

    public class ReportStatus4Parameters : ReportStatusArgs
    {
        public ReportStatus4Parameters()
        {
        }

        public ReportStatus4Parameters(string omsiModuleSessionId, string userSiteLanguageId, long timeStamp, string ip, string applicationName, string applicationVersion, string applicationVendorName,
            string productType, string productCode, string basicProductCode, string hwId, string imei, string imsi, string actionDescription, string flashDevice, long duration, long downloadDuration,
            long updateDuration, string firmwareVersionOld, string firmwareVersionNew, string fwGrading, string rdInfo, string currentMode, string targetMode, string languagePackageOld,
            string languagePackageNew, long uri, string uriDescription, string apiError, string apiErrorText, string debugField, string ext1, string ext2, string ext3, string ext4, string ext5,
            string ext6, string ext7, string ext8, string ext9, string serviceLayerInfo, string systemInfo, string flashDeviceInfo)
        {
            this.OmsiModuleSessionId = omsiModuleSessionId;
            this.UserSiteLanguageID = userSiteLanguageId;
            this.TimeStamp = timeStamp;
            this.IP = ip;
            this.ApplicationName = applicationName;
            this.ApplicationVersion = applicationVersion;
            this.ApplicationVendorName = applicationVendorName;
            this.ProductType = productType;
            this.ProductCode = productCode;
            this.BasicProductCode = basicProductCode;
            this.HwId = hwId;
            this.Imei = imei;
            this.Imsi = imsi;
            this.ActionDescription = actionDescription;
            this.FlashDevice = flashDevice;
            this.Duration = duration;
            this.DownloadDuration = downloadDuration;
            this.UpdateDuration = updateDuration;
            this.FirmwareVersionOld = firmwareVersionOld;
            this.FirmwareVersionNew = firmwareVersionNew;
            this.FwGrading = fwGrading;
            this.RdInfo = rdInfo;
            this.CurrentMode = currentMode;
            this.TargetMode = targetMode;
            this.LanguagePackageOld = languagePackageOld;
            this.LanguagePackageNew = languagePackageNew;
            this.Uri = uri;
            this.UriDescription = uriDescription;
            this.ApiError = apiError;
            this.ApiErrorText = apiErrorText;
            this.DebugField = debugField;
            this.Ext1 = ext1;
            this.Ext2 = ext2;
            this.Ext3 = ext3;
            this.Ext4 = ext4;
            this.Ext5 = ext5;
            this.Ext6 = ext6;
            this.Ext7 = ext7;
            this.Ext8 = ext8;
            this.Ext9 = ext9;
            this.ServiceLayerInfo = serviceLayerInfo;
            this.SystemInfo = systemInfo;
            this.FlashDeviceInfo = flashDeviceInfo;
        }

        public string Ext4 { get; set; }
        public string Ext5 { get; set; }
        public string Ext6 { get; set; }
        public string Ext7 { get; set; }
        public string Ext8 { get; set; }
        public string Ext9 { get; set; }
        public string ServiceLayerInfo { get; set; }
        public string SystemInfo { get; set; }
        public string FlashDeviceInfo { get; set; }
    }

    /// <summary>
    /// The local folder that a repository URL names: a file URI, or a relative URL taken as a
    /// folder under the program's folder.
    /// </summary>
    internal static class RepositoryFolder
    {
        public static string GetPath(string repositoryUrl)
        {
            Uri uri;
            if (repositoryUrl == null || !System.Uri.TryCreate(new Uri(AppDomain.CurrentDomain.BaseDirectory), repositoryUrl, out uri) || !uri.IsFile || !Directory.Exists(uri.LocalPath))
            {
                throw new WebException(string.Format("The repository '{0}' is not a local folder.", repositoryUrl), WebExceptionStatus.NameResolutionFailure);
            }

            return uri.LocalPath;
        }

        public static string WriteReport(string repositoryUrl, string sender, ReportStatusArgs report)
        {
            string folder = Path.Combine(GetPath(repositoryUrl), "Reports");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, Guid.NewGuid().ToString("N") + ".txt");
            var lines = report.GetType().GetProperties().Select(p => p.Name + "=" + p.GetValue(report, null));
            File.WriteAllLines(path, new[] { "Sender=" + sender }.Concat(lines));
            return path;
        }
    }
}
