/*
 * Builds and owns the application's runtime services. It loads the Fuse connectivity engine with
 * retries and wraps it in three connectivity objects under one ConnectionManager. It also wires
 * one FiReManager into the download, configuration, reporting and firmware repository components.
 * Start hooks AppDomain events and then runs the setup steps in a fixed order, because later steps
 * read properties that earlier ones set (ProxySettingsManager, SelectedConnection,
 * ConnectionManager). Products are built over a shared SelectedConnection and DataPackage and
 * handed to SelectedProduct, and PAPI, Fuse and FlashUpdate version strings are collected along
 * the way; Stop unhooks the events and disposes the connection manager and Fuse.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using FuseLib;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Connectivity;
using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.DataPackages;
using Nokia.TeltaLor.FiRe;
using Nokia.TeltaLor.ProductAdaptation;
using Nokia.TeltaLor.Reporting.FiReReporting;
using IxvaRa.Castor.Firmware;
using IxvaRa.Castor.FiReReport.Sender;
using IxvaRa.Castor.FireServer;
using IxvaRa.Castor.Proxy;
using IxvaRa.Castor.TplConfiguration;
using FiReManager = Nokia.TeltaLor.FiRe.FiReManager;

namespace IxvaRa.Castor
{
    /// <summary>
    /// Main class for CastorEngine
    /// </summary>
    public sealed class CastorEngine : TraceListener
    {
        /// <summary>
        /// Upper bound on LoadFuse attempts in InitializeFuse; the fourth failure is rethrown
        /// instead of retried.
        /// </summary>
        private const int InitializeFuseMaxRetries = 4;

        /// <summary>
        /// Pause after each failed LoadFuse attempt, so four failures spend about 2000 ms sleeping
        /// before the exception escapes.
        /// </summary>
        private const int InitializeFusePauseInMilliseconds = 500;

        #region Public properties

        /// <summary>
        /// Responsible for handling connections.
        /// </summary>
        public ConnectionSelection ConnectionSelection { get; private set; }

        /// <summary>
        /// Responsible for downloading packages.
        /// </summary>
        public FireDownloadManager DownloadManager { get; private set; }

        /// <summary>
        /// Proxy settings
        /// </summary>
        public ProxySettingsManager ProxySettingsManager { get; private set; }

        /// <summary>
        /// Fire dependent components
        /// </summary>
        public FireConfigurator FireConfigurator { get; private set; }

        /// <summary>
        /// Firmware components
        /// </summary>
        public FirmwareRepositoryManager FirmwareRepositoryManager { get; private set; }

        /// <summary>
        /// TPL configuration
        /// </summary>
        public TplProductConfiguration TplProductConfiguration { get; private set; }

        /// <summary>
        /// FiRe report
        /// </summary>
        public FiReReportSender FiReReportSender { get; private set; }

        /// <summary>
        /// Handles selected product
        /// </summary>
        public SelectedProduct SelectedProduct { get; private set; }

        /// <summary>
        /// Reads system settings such as registry values.
        /// </summary>
        private static ISystemHelper SystemHelper { get; set; }

        /// <summary>
        /// Using to handle connectivity.
        /// </summary>
        private ConnectionManager ConnectionManager { get; set; }

        /// <summary>
        /// Notifies about connectivity related events.
        /// </summary>
        private SelectedConnection SelectedConnection { get; set; }

        /// <summary>
        /// FuseConnectivity engine.
        /// </summary>
        private FuseConnectivity FuseConnectivity { get; set; }

        /// <summary>
        /// Version of PAPI
        /// </summary>
        public string PapiVersion { get; set; }

        /// <summary>
        /// Version of Fuse
        /// </summary>
        public string FuseVersion { get; set; }

        /// <summary>
        /// Version of FlashUpdate
        /// </summary>
        public string FupVersion { get; set; }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public CastorEngine()
        {
            // SystemHelper is static, so each new engine replaces the helper that every instance
            // uses for registry reads.
            SystemHelper = new SystemHelperNativeMethods();
        }

        /// <summary>
        /// Writes the specified string to the listener you create when you implement the TraceListener class.
        /// </summary>
        /// <param name="message"></param>
        public override void Write(string message)
        {
            // Both Write and WriteLine send the text as one information entry, so a line
            // terminator makes no difference in the output.
            Tracer<CastorEngine>.WriteInformation(message);
        }

        /// <summary>
        /// Writes a string followed by a line terminator to the listener you create when you implement the TraceListener class.
        /// </summary>
        /// <param name="message"></param>
        public override void WriteLine(string message)
        {
            Tracer<CastorEngine>.WriteInformation(message);
        }

        /// <summary>
        /// Starts the engine.
        /// </summary>
        public void Start()
        {
            Tracer<CastorEngine>.WriteInformation("Starting CastorEngine");
            // Both handlers are attached before RunInternal so that the AssemblyLoad handler can
            // capture the FuseULib version while Fuse is loading; CheckFuseVersion compares
            // against that value afterwards.
            AppDomain.CurrentDomain.UnhandledException += HandleCurrentDomainUnhandledException;
            AppDomain.CurrentDomain.AssemblyLoad += HandleCurrentDomainAssemblyLoad;

            // Any exception from setup (for example the rethrown COMException from InitializeFuse)
            // propagates out of Start, leaving later properties unset.
            RunInternal();
        }

        /// <summary>
        /// Stops the engine.
        /// </summary>
        public void Stop()
        {
            Tracer<CastorEngine>.WriteInformation("Stopping CastorEngine");
            // Removing a handler that was never added does nothing, so Stop can run even if Start
            // was not called.
            AppDomain.CurrentDomain.UnhandledException -= HandleCurrentDomainUnhandledException;
            AppDomain.CurrentDomain.AssemblyLoad -= HandleCurrentDomainAssemblyLoad;

            // The null checks cover a Start that failed before these objects were created.
            if (ConnectionManager != null)
            {
                Tracer<CastorEngine>.WriteInformation("Disposing Connection Manager");
                ConnectionManager.Dispose();
            }

            if (FuseConnectivity != null)
            {
                Tracer<CastorEngine>.WriteInformation("Disposing Fuse");
                FuseConnectivity.Dispose();
            }
        }

        /// <summary>
        /// Handles global application Domain  unhandled exceptions,
        /// used primarily to log unexpected errors, which causes CastorEngine to shutdown.
        /// </summary>
        private static void HandleCurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            // Only logs; the handler does not stop the termination that the runtime reports in
            // args.
            Tracer<CastorEngine>.WriteError((Exception)args.ExceptionObject, "Application is being terminated due to unhandled exception.");
        }

        /// <summary>
        /// Handles global application Domain if is loaded any assembly.
        /// </summary>
        private void HandleCurrentDomainAssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            // Only the first loaded assembly whose simple name contains FuseULib sets FuseVersion,
            // because the check requires the value to still be empty.
            if (string.IsNullOrEmpty(FuseVersion) && args.LoadedAssembly.GetName().Name.Contains("FuseULib"))
            {
                FuseVersion = args.LoadedAssembly.GetName().Version.ToString();
            }

            Tracer<CastorEngine>.WriteInformation("Assembly '{0}' has been loaded.", args.LoadedAssembly.FullName);
        }

        /// <summary>
        /// Performs actual initialization of connectivity, FiRe dependent components and products.
        /// </summary>
        private void RunInternal()
        {
            // Only writes a log entry when a FuseService process exists; the rest of startup does
            // not depend on the result.
            this.CheckIfFuseServiceIsRunning();

            InitializeFuse();

            // Must run after InitializeFuse so that FuseVersion may already hold the FuseULib
            // version captured on assembly load.
            CheckFuseVersion();

            InitializeConnectivity();

            // Created before InitializeFireDependentComponents, which passes it to
            // FireConfigurator.
            ProxySettingsManager = new ProxySettingsManager();

            ApplicationInfo appInfo = CreateApplicationInfo();

            InitializeFireDependentComponents(appInfo);

            // Must exist before InitializeSelectedProduct and InitializeConnectionSelection, which
            // both pass this property to the objects they build.
            this.SelectedConnection = new SelectedConnection();

            InitializeSelectedProduct();
            InitializeConnectionSelection();
        }

        private void CheckIfFuseServiceIsRunning()
        {
            // Matches processes by name only; an empty array just skips the log entry.
            var fuseProcess = Process.GetProcessesByName("FuseService");

            if (fuseProcess.Length > 0)
            {
                Tracer<CastorEngine>.WriteInformation("Fuse Service is already running.");
            }
        }

        private void InitializeFuse()
        {
            Tracer<CastorEngine>.WriteInformation("Initializing Fuse connectivity.");

            this.FuseConnectivity = new FuseConnectivity();

            var fuseLoadRetryCounter = 0;
            // The counter starts at 0 and grows by one on each COMException, so attempts 0 to 3
            // are made; a success breaks out at once.
            while (fuseLoadRetryCounter < InitializeFuseMaxRetries)
            {
                try
                {
                    this.FuseConnectivity.LoadFuse();
                    break;
                }
                catch (COMException exception)
                {
                    // The same FuseConnectivity instance is disposed and then reused for the next
                    // LoadFuse call.
                    this.FuseConnectivity.Dispose();
                    // The attempt number written here is zero-based because it is logged before
                    // the counter is incremented.
                    Tracer<CastorEngine>.WriteError("Initializing Fuse failed, attempt:" + fuseLoadRetryCounter + " ; message: " + exception.Message);
                    Thread.Sleep(InitializeFusePauseInMilliseconds);
                    fuseLoadRetryCounter += 1;
                    // When the counter reaches 4, the current COMException is rethrown with its
                    // stack, so Start fails.
                    if (fuseLoadRetryCounter == InitializeFuseMaxRetries)
                    {
                        // Other exception types are not caught by this loop and escape on the
                        // first attempt.
                        throw;
                    }
                }
            }
        }

        private void CheckFuseVersion()
        {
            try
            {
                var loader = new FuseLoaderClass();
                var version = loader.FuseVersion;
                Tracer<CastorEngine>.WriteInformation("Fuse version {0}", version);
                // If FuseULib was not loaded through the AssemblyLoad handler, FuseVersion is
                // still null and the comparison always reports a mismatch, which only produces a
                // warning.
                if (string.CompareOrdinal(version, FuseVersion) != 0)
                {
                    Tracer<CastorEngine>.WriteWarning("Fuse and FuseULib versions are different");
                }

                // Releases the COM reference right away instead of waiting for the finalizer, but
                // only when the loader really is a runtime callable wrapper.
                if (Marshal.IsComObject(loader))
                {
                    Marshal.ReleaseComObject(loader);
                }
            }
            catch (Exception ex)
            {
                Tracer<CastorEngine>.WriteError(ex);
            }
        }

        private void InitializeConnectivity()
        {
            Tracer<CastorEngine>.WriteInformation("Initializing connectivity");

            var papiConnectivity = InitializePapiConnectivity();
            var wezenConnectivity = InitializeWezenConnectivity();
            var murzimConnectivity = InitializeMurzimConnectivity();

            // All three connectivity objects share the one FuseConnectivity and differ only in the
            // ConnectivityTypeExaminer predicate each receives.
            this.InitializeConnectionManager(murzimConnectivity, wezenConnectivity, papiConnectivity);
        }

        private PapiConnectivity InitializePapiConnectivity()
        {
            var connectivity = new PapiConnectivity(this.FuseConnectivity, ConnectivityTypeExaminer.IsPapiConnectivity);
            connectivity.Initialize();

            return connectivity;
        }

        private Wp7Connectivity InitializeWezenConnectivity()
        {
            var connectivity = new Wp7Connectivity(this.FuseConnectivity, ConnectivityTypeExaminer.IsWezenConnectivity);
            connectivity.Initialize();

            return connectivity;
        }

        private  Wp8Connectivity InitializeMurzimConnectivity()
        {
            var connectivity = new Wp8Connectivity(this.FuseConnectivity, ConnectivityTypeExaminer.IsWp8Connectivity);
            connectivity.Initialize();

            return connectivity;
        }

        private void InitializeFireDependentComponents(ApplicationInfo applicationInfo)
        {
            // One FiReManager instance is shared by the download manager, the configurator, the
            // reporting service and the firmware repository manager.
            var fireManager = new FiReManager();

            this.DownloadManager = new FireDownloadManager(fireManager, applicationInfo);

            this.FireConfigurator = new FireConfigurator(fireManager, this.ProxySettingsManager);
            // The connection is configured from the proxy settings before reporting and the
            // firmware repository are set up.
            this.FireConfigurator.InitialConfigureFireConnection();

            this.InitializeFireReporting(applicationInfo, fireManager);

            this.FirmwareRepositoryManager = new FirmwareRepositoryManager(fireManager, applicationInfo);
            // The firmware repository is initialized right after construction, so a failure here
            // stops startup before TplProductConfiguration is created.
            this.FirmwareRepositoryManager.InitializeFirmwareRepository();

            this.TplProductConfiguration = new TplProductConfiguration();
        }

        private void InitializeFireReporting(ApplicationInfo applicationInfo, FiReManager fireManager)
        {
            var fireReportService = new FiReReporting(fireManager, applicationInfo);

            this.FiReReportSender = new FiReReportSender(fireReportService);
        }

        private void InitializeSelectedProduct()
        {
            // One DataPackage is shared by every product adaptation built below.
            var dataPackage = new DataPackage();

            var papiProduct = InitializePapiProduct(dataPackage);
            var wezenProduct = InitializeWezenProduct(dataPackage);
            var murzimProduct = InitializeMurzimProduct(dataPackage);

            var selectedProduct = new SelectedProduct();
            // The list order papi, wezen, murzim is the order in which SelectedProduct receives
            // the products.
            selectedProduct.Initialize(new List<IProduct>
            {
                papiProduct,
                wezenProduct,
                murzimProduct
            });
            this.SelectedProduct = selectedProduct;
        }

        private MurzimProduct InitializeMurzimProduct(DataPackage dataPackage)
        {
            // Each connection wraps the shared SelectedConnection and is initialized before the
            // adaptation that uses it.
            var murzimNcsdConnection = new MurzimNcsdConnection(SelectedConnection);
            murzimNcsdConnection.Initialize();

            var murzimUefiConnection = new MurzimUefiConnection(SelectedConnection);
            murzimUefiConnection.Initialize();

            var murzimNcsd = new MurzimNcsd(murzimNcsdConnection, dataPackage);
            murzimNcsd.Initialize();

            var murzimUefi = new MurzimUefi(murzimUefiConnection, dataPackage);
            murzimUefi.Initialize();

            // The product is built from the NCSD adaptation.
            var wezenProduct = new MurzimProduct(murzimNcsd);

            return wezenProduct;
        }

        private WezenProduct InitializeWezenProduct(DataPackage dataPackage)
        {
            var wezenConnection = new WezenConnection(SelectedConnection);
            wezenConnection.Initialize();

            var wezen = new Nokia.TeltaLor.ProductAdaptation.Wezen(wezenConnection, dataPackage);
            wezen.Initialize();
            var wezenProduct = new WezenProduct(wezen);

            return wezenProduct;
        }

        private PapiProduct InitializePapiProduct(DataPackage dataPackage)
        {
            var papiConnection = new PapiConnection(this.SelectedConnection);
            papiConnection.Initialize();

            var papi = new Nokia.TeltaLor.ProductAdaptation.Papi(papiConnection, dataPackage);

            // The PAPI install path is read from the registry through the static SystemHelper and
            // passed to papi.Initialize.
            var papiPath = SystemHelper.GetRegistryValue("Software\\Nokia\\IxvaRa", "PapiPath");
            Tracer<CastorEngine>.WriteInformation("Using PAPI from {0}", papiPath);
            papi.Initialize(papiPath);

            var product = papi.GetProduct();
            // PapiVersion is set only when the product exposes ITaReleaseInformation; otherwise it
            // keeps its previous value.
            var releaseInformation = product as Nokia.ProductApi.Utility.ITaReleaseInformation;
            if (releaseInformation != null)
            {
                PapiVersion = releaseInformation.Version;
                Tracer<CastorEngine>.WriteInformation("{0} version {1}", releaseInformation.Name, releaseInformation.Version);
            }

            var papiProduct = new PapiProduct(papi);

            // Initialize FlashUpdate
            var flashUpdatePath = SystemHelper.GetRegistryValue("Software\\Nokia Mobile Phones\\TssShared\\Common\\FlashUpdate_NSURetail", "FlashDir");
            // The FlashUpdate directory and version come from the same registry key; the version
            // is stored as returned and the directory goes to papiProduct.Initialize.
            var fupVersion = SystemHelper.GetRegistryValue("Software\\Nokia Mobile Phones\\TssShared\\Common\\FlashUpdate_NSURetail", "FlashVersion");
            FupVersion = fupVersion;
            Tracer<CastorEngine>.WriteInformation("FlashUpdate version {0}", fupVersion);

            papiProduct.Initialize(flashUpdatePath);

            return papiProduct;
        }

        private void InitializeConnectionSelection()
        {
            // Relies on ConnectionManager from InitializeConnectivity and SelectedConnection from
            // RunInternal, both of which are set earlier in the startup order.
            var connectionSelection = new ConnectionSelection(ConnectionManager, SelectedConnection);
            this.ConnectionSelection = connectionSelection;
        }

        private void InitializeConnectionManager(Wp8Connectivity murzimConnectivity, Wp7Connectivity wezenConnectivity, PapiConnectivity papiConnectivity)
        {
            this.ConnectionManager = new ConnectionManager();
            // The list order papi, wezen, murzim is the order in which the manager receives the
            // connectivity objects.
            this.ConnectionManager.Initialize(new List<IConnectivity>
             {
                 papiConnectivity,
                 wezenConnectivity,
                 murzimConnectivity
             });

        }

        private ApplicationInfo CreateApplicationInfo()
        {
            Tracer<CastorEngine>.WriteInformation("Retrieving application information.");
            // Application identity is taken from the process entry assembly, not from this
            // library's assembly.
            var applicationInfo = ApplicationInfo.FromAssembly(Assembly.GetEntryAssembly());
            Tracer<CastorEngine>.WriteInformation("Application information have been retrieved.");
            Tracer<CastorEngine>.WriteInformation("Application is '{0}', version {1}, startup path '{2}'.", applicationInfo.ApplicationDisplayName, applicationInfo.ApplicationVersion, applicationInfo.ApplicationAssemblyFilePath);
            return applicationInfo;
        }
    }
}
