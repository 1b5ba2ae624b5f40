/*
 * Stand-in for the SOAP client of the vendor's report service. Each report is written as a file
 * into the Reports folder of the local folder that its URL names, with the session id it was sent in.
 */
using System;
using System.Net;

namespace Nokia.Enterprise.Repository.ServiceModel
{
    public enum ReportMessage4Status
    {
        Success,
        Failure
    }

    public class ReportMessage3
    {
    }

    public class ReportMessage4
    {
        public ReportMessage4Status status;
    }

    public class FiReSoapClient : IDisposable
    {
        private readonly string url;

        public FiReSoapClient(string url, IWebProxy proxy)
        {
            this.url = url;
            this.Proxy = proxy;
        }

        public IWebProxy Proxy { get; private set; }

        public bool AllowAutoRedirect { get; set; }

        public int Timeout { get; set; }

        public CookieContainer CookieContainer { get; set; }

        public ReportMessage3 ReportUpdateStatus3(string sessionId, string omsiModuleSessionId, string userSiteLanguageId, long timeStamp, string ip, string applicationName, string applicationVersion,
            string applicationVendorName, string productType, string productCode, string basicProductCode, string hwId, string imei, string imsi, string actionDescription, string flashDevice,
            long duration, long downloadDuration, long updateDuration, string firmwareVersionOld, string firmwareVersionNew, string fwGrading, string rdInfo, string currentMode, string targetMode,
            string languagePackageOld, string languagePackageNew, long uri, string uriDescription, string apiError, string apiErrorText, string debugField, string ext1, string ext2, string ext3)
        {
            RepositoryFolder.WriteReport(this.url, sessionId, new ReportStatus4Parameters(omsiModuleSessionId, userSiteLanguageId, timeStamp, ip, applicationName, applicationVersion,
                applicationVendorName, productType, productCode, basicProductCode, hwId, imei, imsi, actionDescription, flashDevice, duration, downloadDuration, updateDuration, firmwareVersionOld,
                firmwareVersionNew, fwGrading, rdInfo, currentMode, targetMode, languagePackageOld, languagePackageNew, uri, uriDescription, apiError, apiErrorText, debugField, ext1, ext2, ext3,
                null, null, null, null, null, null, null, null, null));
            return new ReportMessage3();
        }

        public ReportMessage4 ReportUpdateStatus4(string sessionId, string omsiModuleSessionId, string userSiteLanguageId, long timeStamp, string ip, string applicationName, string applicationVersion,
            string applicationVendorName, string productType, string productCode, string basicProductCode, string hwId, string imei, string imsi, string actionDescription, string flashDevice,
            long duration, long downloadDuration, long updateDuration, string firmwareVersionOld, string firmwareVersionNew, string fwGrading, string rdInfo, string currentMode, string targetMode,
            string languagePackageOld, string languagePackageNew, long uri, string uriDescription, string apiError, string apiErrorText, string debugField, string ext1, string ext2, string ext3,
            string ext4, string ext5, string ext6, string ext7, string ext8, string ext9, string serviceLayerInfo, string systemInfo, string flashDeviceInfo)
        {
            RepositoryFolder.WriteReport(this.url, sessionId, new ReportStatus4Parameters(omsiModuleSessionId, userSiteLanguageId, timeStamp, ip, applicationName, applicationVersion,
                applicationVendorName, productType, productCode, basicProductCode, hwId, imei, imsi, actionDescription, flashDevice, duration, downloadDuration, updateDuration, firmwareVersionOld,
                firmwareVersionNew, fwGrading, rdInfo, currentMode, targetMode, languagePackageOld, languagePackageNew, uri, uriDescription, apiError, apiErrorText, debugField, ext1, ext2, ext3,
                ext4, ext5, ext6, ext7, ext8, ext9, serviceLayerInfo, systemInfo, flashDeviceInfo));
            return new ReportMessage4 { status = ReportMessage4Status.Success };
        }

        public void Dispose()
        {
            this.CookieContainer = null;
        }
    }
}
