using System;
using System.ComponentModel.Composition;
using System.Globalization;
using System.Net;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.FiRe.Integration.Enterprise;
using Nokia.TeltaLor.Reporting.FiReReporting.Utilities;
using Nokia.Enterprise.Repository;
using Nokia.Enterprise.Repository.Firmware;

namespace Nokia.TeltaLor.Reporting.FiReReporting
{
  /// <summary>
  /// Use this class to send FiRe reports to FiRe server over the Internet.
  /// </summary>
  [Export(typeof(IFiReReporting))]
  public sealed class FiReReporting : IFiReReporting
  {
    private const string FirmwareGradingUnknown = "-2";
    private const string FirmwareGradingDowngrade = "-1";
    private const string FirmwareGradingSameVersion = "0";
    private const string FirmwareGradingUpgrade = "1";
    private const string UnknownValue = "Unknown";

    private readonly object syncRoot = new object();
    private readonly IFiReManager fiReManager;
    private readonly IEnterpriseConverter converter;
    private readonly FirmwareRepository firmwareRepository;
    private readonly IEnvironmentInfo environmentInfo;

    /// <summary>
    /// Occurs when sending of a FiRe report has completed or failed.
    /// </summary>
    public event EventHandler<FiReReportSendCompletedEventArgs> SendCompleted;

    /// <summary>
    /// Releasing code path should use different constructor.
    /// </summary>
    [Obsolete("Use different constructor.")]
    public FiReReporting(IFiReManager fiReManager)
      : this(fiReManager, EnterpriseConverter.CurrentConverter, new FirmwareRepository(), new EnvironmentInfo(ApplicationInfo.CurrentApplicationInfo))
    {
    }

    /// <summary>
    /// Releasing code path should use different constructor.
    /// </summary>
    [Obsolete("Use different constructor.")]
    public FiReReporting(IFiReManager fiReManager, IEnterpriseConverter converter)
      : this(fiReManager, converter, new FirmwareRepository(), new EnvironmentInfo(ApplicationInfo.CurrentApplicationInfo))
    {
    }

    /// <summary>
    /// Instance contruction suitable for dependency injection through MEF.
    /// </summary>
    [ImportingConstructor]
    public FiReReporting(IFiReManager fiReManager, IApplicationInfo applicationInfo)
      : this(fiReManager, new EnterpriseConverter(applicationInfo), new FirmwareRepository(), new EnvironmentInfo(applicationInfo))
    {
    }

    /// <summary>
    /// Instance contruction suitable for dependency injection through MEF.
    /// </summary>
    public FiReReporting(IFiReManager fiReManager, IEnterpriseConverter converter, IApplicationInfo applicationInfo)
      : this(fiReManager, converter, new FirmwareRepository(), new EnvironmentInfo(applicationInfo))
    {
    }

    /// <summary>
    /// For internal unit tests to be able to mock internal and sealed private members.
    /// </summary>    
    internal FiReReporting(IFiReManager fiReManager, IEnterpriseConverter converter, FirmwareRepository firmwareRepository, IEnvironmentInfo environmentInfo)
    {
      if (fiReManager == null)
      {
        throw new ArgumentNullException("fiReManager");
      }

      if (converter == null)
      {
        throw new ArgumentNullException("converter");
      }

      this.fiReManager = fiReManager;
      this.converter = converter;
      this.firmwareRepository = firmwareRepository;
      this.fiReManager.ConfigurationChanged += HandleFiReManagerConfigurationChanged;

      RefreshServerAccessProperties();
      this.environmentInfo = environmentInfo;
    }

    /// <summary>
    /// Sends FiRe report to the FiRe server.
    /// </summary>
    /// <remarks>
    /// Notice: SendAsync method is blocking until the send operation between reporting component and
    /// FiRe server is complete. Call SendAsync in a separate thread if asynchronous behavior is required.
    /// </remarks>
    public void SendAsync(FiReReport report)
    {
      SendAsync(report, null);
    }

    /// <summary>
    /// Sends FiRe report to the FiRe server.
    /// </summary>
    /// <param name="userState">A user-defined object passed on to the completion event.</param>
    /// <remarks>
    /// Notice: SendAsync method is blocking until the send operation between reporting component and
    /// FiRe server is complete. Call SendAsync in separate thread if asynchronous behavior is required.
    /// </remarks>
    public void SendAsync(FiReReport report, object userState)
    {
      if (report == null)
      {
        throw new ArgumentNullException("report");
      }

      FiReReport updatedReport = UpdateReport(report);
      var reportStatusAsyncState = new ReportStatusAsyncState(updatedReport, userState);
      ReportStatus4Parameters reportStatusArgs = CreateReportStatusParameters(updatedReport);

      try
      {
        lock (syncRoot)
        {
          firmwareRepository.BeginReportStatus4(
            reportStatusArgs,

            // Callback from asynchronous BeginReportStatus4 call.
            new AsyncCallback(HandleReportStatusCompleted),

            // Asynchronous state of the callback.
            reportStatusAsyncState);
        }
      }
      catch (Exception ex)
      {
        Tracer<FiReReporting>.WriteError(ex, "FiReReport sending failed.");
        TraceReport(reportStatusAsyncState.Report);
        OnSendCompleted(new FiReReportSendCompletedEventArgs(reportStatusAsyncState.Report, ex, reportStatusAsyncState.UserState));
      }
    }

    private static ReportStatus4Parameters CreateReportStatusParameters(FiReReport report)
    {
      return new ReportStatus4Parameters
      {
        ActionDescription = string.IsNullOrEmpty(report.ActionDescription) ? UnknownValue : report.ActionDescription,
        ApiError = string.Format(CultureInfo.CurrentCulture, "0x{0:X8}", report.ApiError),
        ApiErrorText = string.IsNullOrEmpty(report.ApiErrorMessage) ? UnknownValue : report.ApiErrorMessage,
        ApplicationName = string.IsNullOrEmpty(report.ApplicationName) ? UnknownValue : report.ApplicationName,
        ApplicationVendorName = string.IsNullOrEmpty(report.ApplicationVendor) ? UnknownValue : report.ApplicationVendor,
        ApplicationVersion = string.IsNullOrEmpty(report.ApplicationVersion) ? UnknownValue : report.ApplicationVersion,
        BasicProductCode = string.IsNullOrEmpty(report.BasicProductCode) ? UnknownValue : report.BasicProductCode,
        CurrentMode = string.IsNullOrEmpty(report.OldProductMode) ? UnknownValue : report.OldProductMode,
        DebugField = string.IsNullOrEmpty(report.DebugInformation) ? UnknownValue : report.DebugInformation,
        DownloadDuration = report.DownloadDuration,
        Duration = report.OperationDuration,
        Ext1 = string.IsNullOrEmpty(report.MultiRofsVersions) ? UnknownValue : report.MultiRofsVersions,
        Ext2 = string.IsNullOrEmpty(report.SelftestResults) ? UnknownValue : report.SelftestResults,
        Ext3 = UnknownValue,
        Ext4 = UnknownValue,
        Ext5 = string.IsNullOrEmpty(report.EnoSoftwareVersion) ? UnknownValue : report.EnoSoftwareVersion,
        Ext6 = string.IsNullOrEmpty(report.UniqueComputerId) ? UnknownValue : report.UniqueComputerId,

        // Will always be unknown.
        Ext7 = UnknownValue,

        Ext8 = UnknownValue, // Not used.
        Ext9 = UnknownValue, // Not used.
        FirmwareVersionOld = string.IsNullOrEmpty(report.OldFirmwareVersion) ? UnknownValue : report.OldFirmwareVersion,
        FirmwareVersionNew = string.IsNullOrEmpty(report.NewFirmwareVersion) ? UnknownValue : report.NewFirmwareVersion,
        FlashDevice = string.IsNullOrEmpty(report.FlashDevice) ? UnknownValue : report.FlashDevice,
        FlashDeviceInfo = string.IsNullOrEmpty(report.FlashDeviceInfo) ? UnknownValue : report.FlashDeviceInfo,
        FwGrading = TranslateFirmwareGrading(report.FirmwareGrading),
        HwId = string.IsNullOrEmpty(report.HardwareId) ? UnknownValue : report.HardwareId,
        Imei = string.IsNullOrEmpty(report.Imei) ? UnknownValue : report.Imei,
        Imsi = string.IsNullOrEmpty(report.Imsi) ? UnknownValue : report.Imsi,
        IP = string.IsNullOrEmpty(report.IPAddress) ? UnknownValue : report.IPAddress,
        LanguagePackageOld = string.IsNullOrEmpty(report.OldLanguagePackage) ? UnknownValue : report.OldLanguagePackage,
        LanguagePackageNew = string.IsNullOrEmpty(report.NewLanguagePackage) ? UnknownValue : report.NewLanguagePackage,
        OmsiModuleSessionId = UnknownValue,
        ProductCode = string.IsNullOrEmpty(report.ProductCode) ? UnknownValue : report.ProductCode,
        ProductType = string.IsNullOrEmpty(report.ProductType) ? UnknownValue : report.ProductType,
        RdInfo = string.IsNullOrEmpty(report.RDCertificationInfo) ? UnknownValue : report.RDCertificationInfo,
        SystemInfo = string.IsNullOrEmpty(report.SystemInfo) ? UnknownValue : report.SystemInfo,
        ServiceLayerInfo = string.IsNullOrEmpty(report.ServiceLayerInfo) ? UnknownValue : report.ServiceLayerInfo,
        TargetMode = string.IsNullOrEmpty(report.NewProductMode) ? UnknownValue : report.NewProductMode,
        TimeStamp = report.TimeStamp,
        UpdateDuration = report.UpdateDuration,
        Uri = report.Uri,
        UriDescription = string.IsNullOrEmpty(report.UriDescription) ? UnknownValue : report.UriDescription,
        UserSiteLanguageID = string.IsNullOrEmpty(report.UserSiteLanguage) ? UnknownValue : report.UserSiteLanguage
      };
    }

    private static string TranslateFirmwareGrading(FirmwareGrading firmwareGrading)
    {
      switch (firmwareGrading)
      {
      case FirmwareGrading.Downgrade:
        return FirmwareGradingDowngrade;
      case FirmwareGrading.SameVersion:
        return FirmwareGradingSameVersion;
      case FirmwareGrading.Upgrade:
        return FirmwareGradingUpgrade;
      default:
        return FirmwareGradingUnknown;
      }
    }

    private static string PrepareIPString(IPAddress[] addressList)
    {
      var addressStringList = new string[addressList.Length];

      for (int index = 0; index < addressStringList.Length; index++)
      {
        addressStringList[index] = addressList[index].ToString();
      }

      string result = String.Join("|", addressStringList);
      return result;
    }

    private static string CreateServiceLayerInfo(
      string nasVersion,
      string papiVersion,
      string capiVersion,
      string fuseVersion)
    {
      string result = String.Format(CultureInfo.CurrentCulture, "NAS: {0} | PAPI: {1} | CAPI: {2} | FUSE: {3}", nasVersion, papiVersion, capiVersion, fuseVersion);
      return result;
    }

    private static string CreateSystemInfo(string operatingSystemVersion)
    {
      return operatingSystemVersion;
    }

    private static void TraceReport(FiReReport report)
    {
      Tracer<FiReReporting>.WriteInformation(String.Format(
        CultureInfo.CurrentCulture,
        "Report data sent to FiRe:\n" + 
        "Action description: \"{0}\"\n" +
        "API error: \"0x{1:X8}\"\n" +
        "API error message: \"{2}\"\n" +
        "Application name: \"{3}\"\n" +
        "Application vendor: \"{4}\"\n" +
        "Application version: \"{5}\"\n" +
        "Basic product code: \"{6}\"\n" +
        "Debug information: \"{7}\"\n" +
        "ENO software version: \"{8}\"\n" +
        "Firmware grading: \"{9}\"\n" +
        "Flash device: \"{10}\"\n" +
        "Flash device info: \"{11}\"\n" +
        "Hardware id: \"{12}\"\n" +
        "IMEI: \"{13}\"\n" +
        "IMSI: \"{14}\"\n" +
        "IP address: \"{15}\"\n" +
        "Multi ROFS versions: \"{16}\"\n" +
        "New firmware version: \"{17}\"\n" +
        "New language package: \"{18}\"\n" +
        "New product mode: \"{19}\"\n" +
        "Old firmware version: \"{20}\"\n" +
        "Old language package: \"{21}\"\n" +
        "Old product mode: \"{22}\"\n" +
        "Operation duration: \"{23}\"\n" +
        "Product code: \"{24}\"\n" +
        "Product type: \"{25}\"\n" +
        "R&D certification: \"{26}\"\n" +
        "Selftest results: \"{27}\"\n" +
        "Service layer info: \"{28}\"\n" +
        "System info: \"{29}\"\n" +
        "Timestamp: \"{30}\"\n" +
        "Unique computer id: \"{31}\"\n" +
        "Update duration: \"{32}\"\n" +
        "URI: \"{33}\"\n" +
        "URI description: \"{34}\"\n" +
        "User site language: \"{35}\"",
        report.ActionDescription,
        report.ApiError,
        report.ApiErrorMessage,
        report.ApplicationName,
        report.ApplicationVendor,
        report.ApplicationVersion,
        report.BasicProductCode,
        report.DebugInformation,
        report.EnoSoftwareVersion,
        report.FirmwareGrading,
        report.FlashDevice,
        report.FlashDeviceInfo,
        report.HardwareId,
        report.Imei,
        report.Imsi,
        report.IPAddress,
        report.MultiRofsVersions,
        report.NewFirmwareVersion,
        report.NewLanguagePackage,
        report.NewProductMode,
        report.OldFirmwareVersion,
        report.OldLanguagePackage,
        report.OldProductMode,
        report.OperationDuration,
        report.ProductCode,
        report.ProductType,
        report.RDCertificationInfo,
        report.SelftestResults,
        report.ServiceLayerInfo,
        report.SystemInfo,
        report.TimeStamp,
        report.UniqueComputerId,
        report.UpdateDuration,
        report.Uri,
        report.UriDescription,
        report.UserSiteLanguage));
    }

    private FiReReport UpdateReport(FiReReport report)
    {
      // Populate non-initialized report variables from environmental information.
      var userSiteLanguage = string.IsNullOrEmpty(report.UserSiteLanguage) ? environmentInfo.UserSiteLanguage : report.UserSiteLanguage;
      var timeStamp = report.TimeStamp == 0 ? TimeStampUtility.CreateTimeStamp() : report.TimeStamp;
      var ipAddress = string.IsNullOrEmpty(report.IPAddress) ? PrepareIPString(environmentInfo.IPAddressList) : report.IPAddress;
      var applicationName = string.IsNullOrEmpty(report.ApplicationName) ? environmentInfo.ApplicationName : report.ApplicationName;
      var applicationVersion = string.IsNullOrEmpty(report.ApplicationVersion) ? environmentInfo.ApplicationVersion : report.ApplicationVersion;
      var applicationVendor = string.IsNullOrEmpty(report.ApplicationVendor) ? environmentInfo.ApplicationVendor : report.ApplicationVendor;
      var uniqueComputerId = string.IsNullOrEmpty(report.UniqueComputerId) ? UniqueComputerIdUtility.CreateUniqueComputerId(environmentInfo.PhysicalAddressList) : report.UniqueComputerId;
      var serviceLayerInfo = string.IsNullOrEmpty(report.ServiceLayerInfo) ? CreateServiceLayerInfo(environmentInfo.NasVersion, environmentInfo.PapiVersion, environmentInfo.CapiVersion, environmentInfo.FuseVersion) : report.ServiceLayerInfo;
      var systemInfo = string.IsNullOrEmpty(report.SystemInfo) ? CreateSystemInfo(environmentInfo.OSVersion) : report.SystemInfo;

      return new FiReReport(
        report,
        userSiteLanguage.Length > 200 ? userSiteLanguage.Substring(0, 200) : userSiteLanguage,
        timeStamp,
        ipAddress.Length > 50 ? ipAddress.Substring(0, 50) : ipAddress,
        applicationName.Length > 200 ? applicationName.Substring(0, 200) : applicationName,
        applicationVersion.Length > 200 ? applicationVersion.Substring(0, 200) : applicationVersion,
        applicationVendor.Length > 200 ? applicationVendor.Substring(0, 200) : applicationVendor,
        uniqueComputerId,
        serviceLayerInfo.Length > 200 ? serviceLayerInfo.Substring(0, 200) : serviceLayerInfo,
        systemInfo.Length > 200 ? systemInfo.Substring(0, 200) : systemInfo);
    }

    private void HandleReportStatusCompleted(IAsyncResult asyncResult)
    {
      var asyncState = (ReportStatusAsyncState)asyncResult.AsyncState;
      Exception exception = null;

      try
      {
        int result;
        lock (syncRoot)
        {
          result = firmwareRepository.EndReportStatus4(asyncResult);
        }

        if (result != 1)
        {
          throw new InvalidOperationException("Report sending failed");
        }

        Tracer<FiReReporting>.WriteInformation("FiReReport sending completed successfully.");
      }
      catch (Exception ex)
      {
        Tracer<FiReReporting>.WriteError(ex, "FiReReport sending failed.");
        exception = ex;
      }
      finally
      {
        TraceReport(asyncState.Report);
        OnSendCompleted(new FiReReportSendCompletedEventArgs(asyncState.Report, exception, asyncState.UserState));
      }
    }

    private void RefreshServerAccessProperties()
    {
      FiReManagerConfiguration configuration = fiReManager.Configuration;
      RefreshServerAccessProperties(configuration);
    }

    private void RefreshServerAccessProperties(FiReManagerConfiguration configuration)
    {
      ServerAccessProperties serverAccessProperties = converter.ToServerAccessProperties(configuration);

      lock (syncRoot)
      {
        firmwareRepository.AccessProperties = serverAccessProperties;
      }
    }

    private void HandleFiReManagerConfigurationChanged(object sender, FiReManagerConfigurationChangedEventArgs e)
    {
      RefreshServerAccessProperties(e.NewConfiguration);
    }

    private void OnSendCompleted(FiReReportSendCompletedEventArgs e)
    {
      var handler = SendCompleted;

      if (handler != null)
      {
        handler(this, e);
      }
    }

    internal sealed class ReportStatusAsyncState
    {
      public ReportStatusAsyncState(FiReReport report, object userState)
      {
        Report = report;
        UserState = userState;
      }

      public FiReReport Report
      {
        get;
        private set;
      }

      public object UserState
      {
        get;
        private set;
      }
    }
  }
}
