/*
 * Stand-in for the application service, the vendor's host process that serves the OMSI framework
 * its endpoints and loads the product support modules; it is a host and is not rebuilt. A test or
 * run starts it in process with the folder that holds the support modules (one assembly a type
 * designator, named "<type designator>.dll"); while it runs, ServiceActivator<T>() hands out its
 * services. Disposing it stops it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Nokia.Omsi")]

namespace Nokia.ApplicationService.Services
{
    public interface IOmsiService
    {
        void Initialize();

        string ModuleEndpoint();

        string ExtendedEndpoint();

        /// <summary>
        /// Loads the support module of the type designator and gives the interfaces it supports.
        /// </summary>
        ICollection<string> LoadModule(string typeDesignator);
    }

    public interface IMainService
    {
        /// <summary>
        /// Gets a TCP port of this machine that nothing listens on.
        /// </summary>
        string NextFreePort();
    }

    public sealed class ApplicationServiceMain : IDisposable
    {
        private static readonly object SyncRoot = new object();
        private static ApplicationServiceMain running;

        private readonly OmsiService omsiService;
        private readonly MainService mainService = new MainService();

        public ApplicationServiceMain(string modulesFolder)
        {
            this.omsiService = new OmsiService(modulesFolder);
            lock (SyncRoot)
            {
                running = this;
            }
        }

        public static T ServiceActivator<T>()
        {
            lock (SyncRoot)
            {
                if (running == null)
                {
                    throw new InvalidOperationException("The application service is not running.");
                }

                return (T)new object[] { running.omsiService, running.mainService }.First(s => s is T);
            }
        }

        public void Dispose()
        {
            lock (SyncRoot)
            {
                if (running == this)
                {
                    running = null;
                }
            }
        }

        /// <summary>
        /// Tells whether the running service serves the OMSI endpoint, as it does once initialized.
        /// </summary>
        internal static bool Serves(string endpoint)
        {
            lock (SyncRoot)
            {
                return running != null && running.omsiService.IsInitialized && (endpoint == running.omsiService.ModuleEndpoint() || endpoint == running.omsiService.ExtendedEndpoint());
            }
        }
    }

    internal sealed class OmsiService : IOmsiService
    {
        private const string EndpointBase = "net.pipe://localhost/Nokia/ApplicationService/Omsi/";

        private readonly string modulesFolder;

        public OmsiService(string modulesFolder)
        {
            this.modulesFolder = modulesFolder;
        }

        public bool IsInitialized { get; private set; }

        public void Initialize()
        {
            this.IsInitialized = true;
        }

        public string ModuleEndpoint()
        {
            return EndpointBase + "Module";
        }

        public string ExtendedEndpoint()
        {
            return EndpointBase + "Extended";
        }

        public ICollection<string> LoadModule(string typeDesignator)
        {
            if (!this.IsInitialized)
            {
                throw new InvalidOperationException("The OMSI service is not initialized.");
            }

            var module = Assembly.LoadFrom(Path.Combine(this.modulesFolder, typeDesignator + ".dll"));
            return module.GetExportedTypes().Where(t => t.IsInterface).Select(t => t.FullName).ToList();
        }
    }

    internal sealed class MainService : IMainService
    {
        public string NextFreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                return ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            }
            finally
            {
                listener.Stop();
            }
        }
    }
}
