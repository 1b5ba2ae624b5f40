namespace Nokia.Enterprise.Futures.Primitives
{
    /// <summary>
    /// Values of a report sent to the repository.
    /// </summary>
    public class ReportDefinition
    {
        public string OmsiModuleSessionId { get; set; }

        public string UserSiteLanguageId { get; set; }

        public long TimeStamp { get; set; }

        public string Ip { get; set; }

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
}
