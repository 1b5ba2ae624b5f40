/*
 * Keeps the user's proxy choice, loads it from an XML file under local app data the first time
 * UserProxySettings is used, and writes it back whenever a change is accepted. The setter drops
 * manual settings that fail validation. It stores and persists any other new value, then raises
 * ProxySettingsChanged with the settings and the proxy derived from them. SelectedProxy and
 * GetWebProxy turn the current mode into a library proxy or a framework IWebProxy. When the file
 * is missing, unreadable or holds invalid manual settings, loading falls back to system-mode
 * defaults and writes them, so the file exists afterwards.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.Net.SelectedProxy;
using IxvaRa.Info;

namespace IxvaRa.Castor.Proxy
{
    public sealed class ProxySettingsManager
    {
        /// <summary>
        /// Fixed at construction as LocalAppDataPath/Common/Proxy.xml, and used by every read and
        /// write.
        /// </summary>
        private readonly string filePath;
        /// <summary>
        /// Stays null until first use, then caches the loaded or assigned settings.
        /// </summary>
        private ProxySettings proxySettings;

        public ProxySettingsManager()
        {
            filePath = Path.Combine(AppInfo.LocalAppDataPath(), "Common", "Proxy.xml");
        }

        /// <summary>
        /// Event is triggered when UserProxySettings is changed.
        /// Event arguments will contain the new settings.
        /// </summary>
        public event EventHandler<ProxySettingsChangedEventArgs> ProxySettingsChanged;

        public ProxySettings UserProxySettings
        {
            get
            {
                // The first read creates the folder and, if needed, a default file.
                if (proxySettings == null)
                {
                    InitializeProxySettings();
                }

                return proxySettings;
            }

            set
            {
                // Loading first means the comparison below is made against the stored settings
                // rather than null.
                if (proxySettings == null)
                {
                    InitializeProxySettings();
                }

                // value must not be null, since Equals is called on it. Settings equal to the
                // current ones cause no write and no event.
                if (!value.Equals(proxySettings))
                {
                    if (value.ProxyMode == ProxyMode.Manual)
                    {
                        // Invalid manual settings are dropped quietly: no exception, no write and
                        // no event, and the old settings stay.
                        if (!AreProxySettingsValid(value))
                        {
                            return;
                        }
                    }

                    //Update new value
                    proxySettings = value;

                    //Write new settings to persistent storage
                    WriteProxySettings(value);

                    //Notify external subscribers about the change
                    var handler = ProxySettingsChanged;
                    // Copying the delegate into a local first keeps a subscriber that leaves
                    // between the null check and the call from causing a null call.
                    if (handler != null)
                    {
                        //Notify that Internet Settings are changed
                        handler(this, new ProxySettingsChangedEventArgs(value, SelectedProxy));
                    }
                }
            }
        }

        /// <summary>
        /// Each get builds a new proxy object from the current settings.
        /// </summary>
        public IProxy SelectedProxy
        {
            get
            {
                switch (UserProxySettings.ProxyMode)
                {
                    case ProxyMode.Manual:
                        // Manual settings are only stored after AreProxySettingsValid passes, so
                        // Port holds a ushort number such as "8080", and Convert.ToInt32 turns it
                        // into 8080.
                        return new ManualProxy(UserProxySettings.Address,
                                               Convert.ToInt32(UserProxySettings.Port),
                                               UserProxySettings.UserName,
                                               UserProxySettings.Password);
                    case ProxyMode.System:
                        return Proxies.System;
                    // None, and any other mode, maps to the library's no-proxy value.
                    default:
                        return Proxies.None;
                }
            }
        }

        public IWebProxy GetWebProxy()
        {
            switch (UserProxySettings.ProxyMode)
            {
                case ProxyMode.None:
                    // Null tells the caller to use no proxy.
                    return null;
                case ProxyMode.System:
                    return WebRequest.GetSystemWebProxy();
                case ProxyMode.Manual:
                    // Credentials are always attached in manual mode, even when the user name and
                    // password are empty.
                    var manualProxy = new WebProxy(UserProxySettings.Address,
                                               Convert.ToInt32(UserProxySettings.Port))
                                               {
                                                   Credentials = new NetworkCredential(UserProxySettings.UserName,
                                                                                       UserProxySettings.Password)
                                               };
                    return manualProxy;
                default:
                    return null;
            }
        }

        private void InitializeProxySettings()
        {
            ProxySettings tempProxySettings;

            //Make sure that the folder where proxy settings will be saved, is created.
            string directory = Path.GetDirectoryName(filePath);
            // The folder is created first so that both reading and writing the default file have
            // somewhere to go.
            if (directory != null && !Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            //Make sure that the file with proxy settings exists.
            if (File.Exists(filePath))
            {
                //Read the proxy settings (filePath) if exists, else create one.
                tempProxySettings = ReadProxySettings();
            }
            else
            {
                // Writing the defaults right away means the next load reads a file instead of
                // creating one again.
                tempProxySettings = CreateDefaultSettings();
                WriteProxySettings(tempProxySettings);
            }

            // Manual settings read from the file get the same validation as the setter, and
            // invalid ones are replaced on disk by the defaults.
            if (tempProxySettings.ProxyMode == ProxyMode.Manual)
            {
                if (!AreProxySettingsValid(tempProxySettings))
                {
                    tempProxySettings = CreateDefaultSettings();
                    WriteProxySettings(tempProxySettings);
                }
            }

            proxySettings = tempProxySettings;
        }

        private ProxySettings ReadProxySettings()
        {
            ProxySettings settings;

            try
            {
                // These defaults stay when the file lacks an element; for example, a file with no
                // Mode attribute loads as System mode.
                ProxyMode mode = ProxyMode.System;
                string address = string.Empty;
                string port = string.Empty;
                string userName = string.Empty;
                string password = string.Empty;

                using (var textReader = new StreamReader(filePath, System.Text.Encoding.UTF8))
                {
                    XmlReader xmlReader = XmlReader.Create(textReader);

                    // Nodes are read one by one and matched by name; other names are ignored.
                    while (xmlReader.Read())
                    {
                        switch (xmlReader.Name)
                        {
                            case "Proxy":
                                // The closing Proxy tag has the same name but no Mode attribute,
                                // so it yields null here and continue skips it.
                                string proxyMode = GetModePreviousVersionForCompatibility(xmlReader.GetAttribute("Mode"));
                                if (string.IsNullOrEmpty(proxyMode))
                                {
                                    continue;
                                }
                                // Enum.Parse throws on unknown text, which the catch below turns
                                // into default settings.
                                mode = (ProxyMode)Enum.Parse(typeof(ProxyMode), proxyMode);
                                break;
                            case "Address":
                                address = xmlReader.ReadElementContentAsString();
                                break;
                            case "Port":
                                port = xmlReader.ReadElementContentAsString();
                                break;
                            case "UserName":
                                userName = xmlReader.ReadElementContentAsString();
                                break;
                            case "Password":
                                // The password is stored encoded by XorEncryptDecrypt and decoded
                                // as it is read; WriteProxySettings encodes it the same way.
                                password = XorEncryptDecrypt.Decrypt(xmlReader.ReadElementContentAsString());
                                break;
                        }
                    }
                }

                settings = new ProxySettings(mode, address, port, userName, password);
            }
            catch (Exception ex)
            {
                // Any failure, such as bad XML or an unknown mode, replaces the file's contents
                // with defaults.
                Tracer<ProxySettingsManager>.WriteError(ex, "Could not read proxy settings.");
                settings = CreateDefaultSettings();
                WriteProxySettings(settings);
            }

            // The log line holds the address, port and user name, but not the password.
            Tracer<ProxySettingsManager>.WriteInformation("Proxy is read: " + settings.Address + "," + settings.Port + "," + settings.UserName);
            return settings;
        }

        private void WriteProxySettings(ProxySettings newProxySettings)
        {
            // The false argument overwrites the file instead of appending to it.
            using (TextWriter tw = new StreamWriter(filePath, false, System.Text.Encoding.UTF8))
            {
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings
                {
                    Indent = true,
                    IndentChars = "    ",
                    NewLineChars = Environment.NewLine,
                    Encoding = System.Text.Encoding.UTF8
                };
                XmlWriter xmlWriter = XmlWriter.Create(tw, xmlWriterSettings);
                
                xmlWriter.WriteStartElement("Proxy");
                xmlWriter.WriteAttributeString("Mode", newProxySettings.ProxyMode.ToString());
                xmlWriter.WriteElementString("Address", newProxySettings.Address);
                xmlWriter.WriteElementString("Port", newProxySettings.Port);
                xmlWriter.WriteElementString("UserName", newProxySettings.UserName);
                xmlWriter.WriteElementString("Password", XorEncryptDecrypt.Encrypt(newProxySettings.Password));
                xmlWriter.WriteEndElement();

                // The XmlWriter is not disposed, so Flush is needed to push its buffered output
                // into the stream before the using block closes it.
                xmlWriter.Flush();
            }
        }

        /// <summary>
        /// Maps older mode names to the current enum names, for example "ManualProxy" to "Manual".
        /// Any other text, including null, passes through unchanged.
        /// </summary>
        private static string GetModePreviousVersionForCompatibility(string s)
        {
            string retStr;
            switch (s)
            {
                case "NoProxy":
                    retStr = "None";
                    break;
                case "ProxyFromInternetSettings":
                    retStr = "System";
                    break;
                case "ManualProxy":
                    retStr = "Manual";
                    break;
                default:
                   retStr = s;
                   break;
            }
            return retStr;
        }

        /// <summary>
        /// All three checks must pass. Port "8080" passes, while "70000" and "-1" fail because they
        /// do not fit a ushort (0 to 65535).
        /// </summary>
        private bool AreProxySettingsValid(ProxySettings settings)
        {
            if (string.IsNullOrEmpty(settings.Address) || string.IsNullOrEmpty(settings.Port))
            {
                return false;
            }

            if (!IsStringValidUri(settings.Address))
            {
                return false;
            }

            ushort port;
            if (!ushort.TryParse(settings.Port, out port))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// An address counts as valid when the WebProxy constructor accepts it without throwing.
        /// </summary>
        private static bool IsStringValidUri(string str)
        {
            try
            {
                new WebProxy(str);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private ProxySettings CreateDefaultSettings()
        {
            Tracer<ProxySettings>.WriteInformation("Default proxy is being created");
            // System mode with empty fields never goes through manual validation, so these
            // defaults are always accepted.
            return new ProxySettings(ProxyMode.System, string.Empty, string.Empty, string.Empty, string.Empty);
        }
    }
}
