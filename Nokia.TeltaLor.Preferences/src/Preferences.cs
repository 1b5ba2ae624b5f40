using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Xml;
using Nokia.TeltaLor.Applications;
using Nokia.TeltaLor.Preferences.FileSystem;
using System.ComponentModel.Composition;

namespace Nokia.TeltaLor.Preferences
{
    /// <summary>
    /// <para>Preferences class. Use this class to deal with application and plugin preferences.</para>
    /// <para>Preferences are read from xml files stored in the common application data folder.</para>
    /// <para>This class gives you access to three types of preferences:</para>
    /// <para>1. Application-wise preferences: Application preferences visible to all the plugins.</para>
    /// <para>2. Plugin-wise preferences: Specific preferences used only inside the plugin.</para>
    /// <para>3. Shared preferences: Common preferences shared across multiple plugins.</para>
    /// <para>There are <b>two types of data storing</b> - single-value and list of values.</para>
    /// <para>Please make sure, that the correct <b>type converter</b> for your type is defined, otherwise the program will fail to autocast your preference.</para>
    /// </summary>
    [Export(typeof(IPreferences))]
    public sealed class Preferences : IPreferences
    {
        private const string ContentFormat = "<?xml version='1.0' encoding='utf-8' ?>\r\n                                                    <Preferences Name='{0}'>\r\n                                                </Preferences>";
        private readonly FileSystem.IFileSystem fileSystem;
        private readonly IApplicationInfo applicationInfo;
        private readonly Assembly entryAssembly;
        private readonly string preferenceFolder;

        /// <summary>
        /// Initializes a new instance of the <see cref="Preferences"/> class.
        /// </summary>
        [Obsolete("Use constructor with IApplicationInfo parameter.")]
        public Preferences()
            : this(Assembly.GetEntryAssembly(), ApplicationInfo.CurrentApplicationInfo, new FileSystem.FileSystem())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Preferences"/> class.
        /// </summary>
        /// <param name="applicationInfo">An <c>IApplicationInfo</c> instance.</param>
        [ImportingConstructor]
        public Preferences(IApplicationInfo applicationInfo)
            : this(Assembly.GetEntryAssembly(), applicationInfo, new FileSystem.FileSystem())
        {
        }

        internal Preferences(Assembly entryAssembly, IApplicationInfo info, FileSystem.IFileSystem fileSystem)
        {
            this.fileSystem = fileSystem;
            this.entryAssembly = entryAssembly;
            applicationInfo = info;
            preferenceFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Path.Combine(@"Nokia\Nokia TeltaLor", info.ApplicationDisplayName));
            
            var preferencesFolderDirectoryInfo = new DirectoryInfo(preferenceFolder);
            if (!this.fileSystem.DirectoryExists(preferencesFolderDirectoryInfo))
            {
                this.fileSystem.CreateDirectory(preferencesFolderDirectoryInfo);
            }
        }

        /// <summary>
        /// Event is fired when a preference has been changed.
        /// </summary>
        public event EventHandler<PreferenceChangedEventArgs> PreferenceChanged;

        /// <summary>
        /// Gets or sets the error policy for read operation. Default policy is to throw exception.
        /// </summary>
        [Import(AllowDefault = true)]
        public ReadErrorPolicy ReadErrorPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the error policy for write operation. Default policy is to throw exception.
        /// </summary>
        [Import(AllowDefault = true)]
        public WriteErrorPolicy WriteErrorPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the application preference accessor.
        /// </summary>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance.</returns>
        public IPreferencesAccessor GetApplicationPreferenceAccessor()
        {
            return GetAccessor(GetApplicationPreferences(entryAssembly), applicationInfo.ApplicationName);
        }

        /// <summary>
        /// Provides access to the plugin preference accessor.
        /// </summary>
        /// <param name="type">The type of the plugin.</param>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance</returns>
        public IPreferencesAccessor GetPreferenceAccessor(Type type)
        {
            return GetAccessor(GetPluginPreferences(type), type.FullName);
        }

        /// <summary>
        /// Provides access to the shared preferences accessor.
        /// </summary>
        /// <param name="preferencesPath">The preferences path.</param>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance.</returns>
        public IPreferencesAccessor GetSharedPreferencesAccessor(string preferencesPath)
        {
            if (!fileSystem.FileExists(preferencesPath))
            {
                throw new InvalidOperationException(string.Format(Resources.SharedPreferencesFileNotFound,preferencesPath));
            }

            return new PreferencesAccessor(new StreamHelper(preferencesPath), () => ReadErrorPolicy, () => WriteErrorPolicy, RaisePreferenceChangedEvent);
        }

        internal void RaisePreferenceChangedEvent(PreferenceChangedEventArgs e)
        {
            var preferenceChanged = PreferenceChanged;
            if (preferenceChanged != null)
            {
                preferenceChanged(this, e);
            }
        }

        private XmlDocument GetPluginPreferences(Type type)
        {
            var attribute = Attribute.GetCustomAttribute(type, typeof(DefaultPreferencesAttribute)) as DefaultPreferencesAttribute;
            return LoadXmlDocument(attribute, type.Assembly);
        }

        private XmlDocument GetApplicationPreferences(Assembly assembly)
        {
            var attribute = Attribute.GetCustomAttribute(assembly, typeof(DefaultPreferencesAttribute)) as DefaultPreferencesAttribute;
            return LoadXmlDocument(attribute, assembly);
        }

        private XmlDocument LoadXmlDocument(DefaultPreferencesAttribute preferencesAttribute, Assembly assembly)
        {
            try
            {
                XmlDocument defaultDoc = null;
                if (preferencesAttribute != null)
                {
                    var rm = new ResourceManager(preferencesAttribute.BaseName, assembly);
                    string xmlResource = rm.GetString(preferencesAttribute.ResourceName);
                    defaultDoc = new XmlDocument();
                    defaultDoc.LoadXml(xmlResource);
                }

                return defaultDoc;
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("Unable to load default preferences for application.", ex);
            }
        }

        private IPreferencesAccessor GetAccessor(XmlDocument defaultPreferences, string fileName)
        {
            string path = Path.Combine(preferenceFolder, string.Format(CultureInfo.InvariantCulture, "{0}.xml", fileName));

            if (!fileSystem.FileExists(path))
            {
                string content = string.Format(CultureInfo.InvariantCulture, ContentFormat, fileName);
                fileSystem.CreateFile(path, content);
            }

            return new PreferencesAccessor(new StreamHelper(path), defaultPreferences, () => ReadErrorPolicy, () => WriteErrorPolicy, RaisePreferenceChangedEvent);
        }
    }
}
