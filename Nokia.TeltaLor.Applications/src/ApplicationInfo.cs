using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Nokia.TeltaLor.Applications
{
    /// <summary>
    /// Application information read from an assembly's attributes.
    /// </summary>
    public class ApplicationInfo : IApplicationInfo
    {
        private ApplicationInfo(Assembly assembly)
        {
            var name = assembly.GetName();
            var guid = (GuidAttribute)Attribute.GetCustomAttribute(assembly, typeof(GuidAttribute));
            var product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            var company = (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute));
            this.ApplicationName = name.Name;
            this.ApplicationId = guid != null ? guid.Value : name.Name;
            this.ApplicationDisplayName = product != null ? product.Product : name.Name;
            this.ApplicationVersion = name.Version.ToString();
            this.CompanyName = company != null ? company.Company : string.Empty;
            this.ApplicationAssemblyFilePath = assembly.Location;
        }

        /// <summary>
        /// Gets the information of the process's entry assembly.
        /// </summary>
        public static IApplicationInfo CurrentApplicationInfo
        {
            get { return FromAssembly(Assembly.GetEntryAssembly()); }
        }

        public string ApplicationId { get; private set; }

        public string ApplicationName { get; private set; }

        public string ApplicationDisplayName { get; private set; }

        public string ApplicationVersion { get; private set; }

        public string CompanyName { get; private set; }

        public string ApplicationAssemblyFilePath { get; private set; }

        public static ApplicationInfo FromAssembly(Assembly assembly)
        {
            return new ApplicationInfo(assembly);
        }
    }
}
