namespace Nokia.TeltaLor.ProductAdaptation
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using Nokia.ApplicationService.Services;
    using Nokia.TeltaLor.Applications;
    using Nokia.Omsi;
    using Nokia.Omsi.Data;
    using Nokia.Omsi.Extended.v10;
    using Nokia.Omsi.Framework.v20;
    using Nokia.Omsi.Module.v20;

    /// <summary>
    /// OMSI Loader implementation
    /// </summary>
    [Export(typeof(IOmsiLoader))]
    public sealed class OmsiLoader : IOmsiLoader, IDisposable, IPartImportsSatisfiedNotification
    {
        // Bool for omsi framework is disposed or not
        private bool disposed;

        /// <summary>
        /// Loaded event
        /// </summary>
        public event EventHandler<EventArgs> Loaded;

        /// <summary>
        /// Gets the omsi module.
        /// </summary>
        /// <value>The omsi module.</value>
        public OmsiModule OmsiModule { get; private set; }

        /// <summary>
        /// Gets the omsi extended.
        /// </summary>
        /// <value>The omsi extended.</value>
        public OmsiExtended OmsiExtended { get; private set; }

        /// <summary>
        /// Gets or sets the omsi framework.
        /// </summary>
        /// <value>The omsi framework.</value>
        internal NasOmsiFramework OmsiFramework { get; set; }

        /// <summary>
        /// Gets or sets the application service.
        /// </summary>
        /// <value>The application service.</value>
        internal ApplicationServiceMain ApplicationService { get; set; }

        /// <summary>
        /// Gets or sets the omsi service.
        /// </summary>
        /// <value>The omsi service.</value>
        internal IOmsiService OmsiService { get; set; }

        /// <summary>
        /// Gets or sets the main service.
        /// </summary>
        /// <value>The main service.</value>
        internal IMainService MainService { get; set; }

        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        /// <value>The name of the application.</value>
        internal string ApplicationName { get; set; }

        /// <summary>
        /// Gets or sets the application version.
        /// </summary>
        /// <value>The application version.</value>
        internal string ApplicationVersion { get; set; }

        /// <summary>
        /// Gets or sets the application vendor.
        /// </summary>
        /// <value>The application vendor.</value>
        internal string ApplicationVendor { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="OmsiLoader" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="applicationService">The application service.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ImportingConstructor]
        public OmsiLoader(IApplicationInfo applicationInfo, ApplicationServiceMain applicationService)
        {
            // Set the application info from application info which is injected from the application shell
            ApplicationName = applicationInfo.ApplicationDisplayName;
            ApplicationVersion = applicationInfo.ApplicationVersion;
            ApplicationVendor = applicationInfo.CompanyName;
            this.ApplicationService = applicationService;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OmsiLoader" /> class.
        /// </summary>
        public OmsiLoader()
        {
            // Empty constructor needed for object initializer style of loading (MEF)
        }

        /// <summary>
        /// Loads the OMSI instance.
        /// </summary>
        public void Load()
        {
            if (ApplicationService == null)
            {
                throw new InvalidOperationException("Omsi Application Service not set.");
            }

            if (string.IsNullOrEmpty(ApplicationName) || string.IsNullOrEmpty(ApplicationVersion) || string.IsNullOrEmpty(ApplicationVendor))
            {
                throw new InvalidOperationException("Omsi Application Info not set.");
            }

            OmsiService = ApplicationServiceMain.ServiceActivator<IOmsiService>();
            MainService = ApplicationServiceMain.ServiceActivator<IMainService>();

            OmsiService.Initialize();

            OmsiFramework = new NasOmsiFramework();

            OmsiModule = OmsiFramework.GetModule(ushort.Parse(MainService.NextFreePort()), OmsiService.ModuleEndpoint(), OmsiService.ExtendedEndpoint());
            OmsiExtended = OmsiFramework.GetOmsiExtended();

            OmsiModule.BeginLogin(new LoginParameters(string.Empty, string.Empty, new Nokia.Omsi.Data.ApplicationInfo(ApplicationVendor, ApplicationName, ApplicationVersion), Mode.Active, new CultureInfo("en-US")), OmsiLoginCallback, null);
        }

        /// <summary>
        /// Loads the support module.
        /// </summary>
        /// <param name="typeDesignator">The type designator.</param>
        /// <returns>
        /// A collection of all the supported interfaces by the module for the given type designator.
        /// </returns>
        public ICollection<string> LoadSupportModule(string typeDesignator)
        {
            return OmsiService.LoadModule(typeDesignator);
        }

        /// <summary>
        /// Sets the application service.
        /// </summary>
        /// <param name="applicationService">The application service.</param>
        public void SetApplicationService(ApplicationServiceMain applicationService)
        {
            ApplicationService = applicationService;
        }

        /// <summary>
        /// Sets the application info.
        /// </summary>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="applicationVersion">The application version.</param>
        /// <param name="applicationVendor">The application vendor.</param>
        public void SetApplicationInfo(string applicationName, string applicationVersion, string applicationVendor)
        {
            ApplicationName = applicationName;
            ApplicationVersion = applicationVersion;
            ApplicationVendor = applicationVendor;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Don't want exception during shutdown")]
        public void Dispose()
        {
            if (disposed)
            {
                return;
            }

            if (OmsiExtended != null)
            {
                OmsiExtended.Dispose();
            }

            if (OmsiModule != null)
            {
                OmsiModule.Dispose();
            }

            if (OmsiFramework != null)
            {
                OmsiFramework.Dispose();
            }

            OmsiExtended = null;
            OmsiModule = null;
            OmsiFramework = null;

            disposed = true;
        }

        /// <summary>
        /// Raises the imports satisfied event.
        /// </summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            Load();
        }

        /// <summary>
        /// Omsi login callback
        /// </summary>
        /// <param name="result">The result.</param>
        internal void OmsiLoginCallback(IAsyncResult result)
        {
            OmsiModule.EndLogin(result);

            RaiseEvent(Loaded, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the event.
        /// </summary>
        /// <typeparam name="T">Event Type</typeparam>
        /// <param name="handler">The handler.</param>
        /// <param name="args">The arguments.</param>
        private void RaiseEvent<T>(EventHandler<T> handler, T args) where T : EventArgs
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }
    }
}
