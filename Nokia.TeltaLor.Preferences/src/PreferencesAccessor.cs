/*
 * Reads and writes named preferences stored as Preference elements in one XML file, reloading the
 * whole file on every call and rewriting it whole on every change. Single values are a Preference
 * element's text; lists are its child Item elements. Lookups match the Name attribute against the
 * space-normalized requested name, quoted by ToXPathLiteral. When a name is absent, reads can fall
 * back to an embedded default document, and load failures are routed through error policies
 * fetched from delegates at call time. Each successful save is reported through a change callback.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Xml;
using Nokia.TeltaLor.Preferences.FileSystem;

namespace Nokia.TeltaLor.Preferences
{
    internal sealed class PreferencesAccessor : IPreferencesAccessor
    {
        /// <summary>
        /// Policies come through provider delegates called on each failure, so a policy changed on
        /// the owner after this accessor was created still takes effect.
        /// </summary>
        internal delegate void PreferenceChangedDelegate(PreferenceChangedEventArgs eventArgs);
        internal delegate ReadErrorPolicy ReadPolicyProvider();
        internal delegate WriteErrorPolicy WritePolicyProvider();

        private readonly IStreamHelper streamHelper;
        private readonly XmlDocument defaultPreferences;
        private readonly ReadPolicyProvider readPolicyProvider;
        private readonly WritePolicyProvider writePolicyProvider;
        private readonly PreferenceChangedDelegate preferencesChangedDelegate;
        /// <summary>
        /// True only for the constructor taking a default document; the shared-file constructor
        /// sets it false, so GetValue and GetValues throw instead of consulting defaults. When
        /// true, defaultPreferences may still be null (no DefaultPreferencesAttribute found), which
        /// is reported separately.
        /// </summary>
        private readonly bool supportDefaultPreferences;

        internal PreferencesAccessor(IStreamHelper streamHelper, XmlDocument defaultPreferences, ReadPolicyProvider readPolicyProvider, WritePolicyProvider writePolicyProvider, PreferenceChangedDelegate preferenceChangedDelegate)
        {
            this.streamHelper = streamHelper;
            this.defaultPreferences = defaultPreferences;
            this.readPolicyProvider = readPolicyProvider;
            this.writePolicyProvider = writePolicyProvider;
            preferencesChangedDelegate = preferenceChangedDelegate;
            supportDefaultPreferences = true;
        }

        internal PreferencesAccessor(IStreamHelper streamHelper, ReadPolicyProvider readPolicyProvider, WritePolicyProvider writePolicyProvider, PreferenceChangedDelegate preferenceChangedDelegate)
        {
            this.streamHelper = streamHelper;
            defaultPreferences = null;
            this.readPolicyProvider = readPolicyProvider;
            this.writePolicyProvider = writePolicyProvider;
            preferencesChangedDelegate = preferenceChangedDelegate;
            supportDefaultPreferences = false;
        }

        /// <summary>
        /// Loads the file fresh on each call; on failure the read policy decides between throwing
        /// with the cause attached and answering from ReadDefault.
        /// </summary>
        T IPreferencesAccessor.Read<T>(string name)
        {
            var xmlDoc = new XmlDocument();
            TextReader reader = null;

            try
            {
                reader = streamHelper.GetTextReader();
                // Any failure opening or parsing, including a missing file, lands in the catch
                // below.
                xmlDoc.Load(reader);
            }
            catch (Exception exception)
            {
                switch (readPolicyProvider())
                {
                    case ReadErrorPolicy.ThrowException:
                        throw new InvalidOperationException("Cannot read preference file.", exception);

                    case ReadErrorPolicy.ReadDefault:
                        return ReadDefault<T>(name);
                }
            }
            finally
            {
                if (reader != null)
                {
                    // Runs on every path, including the early return through ReadDefault.
                    reader.Close();
                }
            }

            return GetValue<T>(xmlDoc, name);
        }

        /// <summary>
        /// Read the default preference.
        /// </summary>
        public T ReadDefault<T>(string name)
        {
            // Looks only at the embedded document and ignores the saved file; a shared accessor or
            // a type without the attribute has no document and throws here.
            if (defaultPreferences == null)
            {
                throw new ArgumentNullException("name", "Default preferences file not found in project resources.");
            }

            // The converter turns stored text back into T with invariant culture, matching Write's
            // invariant formatting, so a double saved as "1.5" reads back as 1.5 under any current
            // culture.
            TypeConverter c = TypeDescriptor.GetConverter(typeof(T));

            // normalize-space trims and collapses whitespace in the requested name, so "  Max
            // Size " matches Name="Max Size", the form Write stores through NormalizeSpace.
            string xpath = string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name));
            XmlNode defaultNode = defaultPreferences.SelectSingleNode(xpath);

            if (defaultNode == null)
            {
                throw new ArgumentNullException("name", "Preference value not found.");
            }

            // InnerText joins all descendant text, so reading a list preference as a single value
            // turns Items "a" and "b" into "ab".
            return (T)c.ConvertFromInvariantString(defaultNode.InnerText);
        }

        /// <summary>
        /// Same load-and-policy flow as Read, falling back to ReadDefaultMany and collecting values
        /// through GetValues.
        /// </summary>
        ReadOnlyCollection<T> IPreferencesAccessor.ReadMany<T>(string name)
        {
            var xmlDoc = new XmlDocument();
            TextReader reader = null;

            try
            {
                reader = streamHelper.GetTextReader();
                xmlDoc.Load(reader);
            }
            catch (Exception exception)
            {
                switch (readPolicyProvider())
                {
                    case ReadErrorPolicy.ThrowException:
                        throw new InvalidOperationException("Cannot read preference file.", exception);

                    case ReadErrorPolicy.ReadDefault:
                        return ReadDefaultMany<T>(name);
                }
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

            return GetValues<T>(xmlDoc, name);
        }

        public ReadOnlyCollection<T> ReadDefaultMany<T>(string name)
        {
            if (defaultPreferences == null)
            {
                throw new ArgumentNullException("name", "Default preferences file not found in project resources.");
            }

            TypeConverter c = TypeDescriptor.GetConverter(typeof(T));

            string xpath = string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name));
            XmlNode defaultNode = defaultPreferences.SelectSingleNode(xpath);

            if (defaultNode == null)
            {
                throw new ArgumentNullException("name", "Preference value not found.");
            }

            var preferencesList = new List<T>();
            // Each child node is converted, not only Item elements; an empty Preference element
            // yields an empty list.
            foreach (XmlNode node in defaultNode.ChildNodes)
            {
                preferencesList.Add((T)c.ConvertFromInvariantString(node.InnerText));
            }

            return preferencesList.AsReadOnly();
        }

        /// <summary>
        /// Read-modify-write: loads the whole file, updates or adds one Preference element and
        /// rewrites the file; nothing is saved and no event is raised when the formatted value
        /// equals the stored text.
        /// </summary>
        void IPreferencesAccessor.Write<T>(string name, T value)
        {
            var xmlDoc = new XmlDocument();

            // The reader is disposed at the end of this block, so the file is no longer held open
            // when GetTextWriter truncates it below.
            using (TextReader reader = streamHelper.GetTextReader())
            {
                try
                {
                    xmlDoc.Load(reader);
                }
                catch (Exception exception)
                {
                    WriteErrorPolicy policy = writePolicyProvider();

                    switch (policy)
                    {
                        case WriteErrorPolicy.ThrowException:
                            throw new InvalidOperationException("Cannot write preferences. Invalid file.", exception);

                        case WriteErrorPolicy.CreateNewFile:
                            // Replaces the unreadable content with an empty root named after the
                            // file, e.g. "MyApp.Settings.xml" gives Name='MyApp.Settings'; the
                            // disk file changes only at the save below.
                            xmlDoc.InnerXml = string.Format(@"<?xml version='1.0' encoding='utf-8' ?><Preferences Name='{0}'></Preferences>", Path.GetFileNameWithoutExtension(streamHelper.FileName));
                            break;
                    }
                }
            }

            XmlNode node = xmlDoc.SelectSingleNode(string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name)));

            if (node == null)
            {
                // The new element gets the normalized name, so later lookups differing only in
                // whitespace find it.
                XmlAttribute nameAttribute = xmlDoc.CreateAttribute("Name");
                nameAttribute.Value = NormalizeSpace(name);
                node = xmlDoc.CreateNode(XmlNodeType.Element, "Preference", null);
                node.Attributes.Append(nameAttribute);
                xmlDoc.DocumentElement.AppendChild(node);
            }
            else
            {
                string existingValue = node.InnerText;

                // Compares invariant-formatted text: writing 10 over stored "10" returns early,
                // while a stored "10.0" written as double 10 is rewritten as "10".
                if (existingValue == string.Format(CultureInfo.InvariantCulture, @"{0}", value))
                {
                    //Value is not modified. No need to save.
                    return;
                }
            }

            // Setting InnerText replaces any existing children, so a single value written over a
            // list preference drops its Item elements.
            node.InnerText = string.Format(CultureInfo.InvariantCulture, @"{0}", value);

            using (TextWriter writer = streamHelper.GetTextWriter())
            {
                xmlDoc.Save(writer);
            }

            // Raised only after the save returns; if saving throws, no notification is sent.
            preferencesChangedDelegate(new PreferenceChangedEventArgs(name));
        }

        /// <summary>
        /// Same read-modify-write as Write, but stores each value as an Item child; a list with the
        /// same count and the same text in the same order skips the save and the event.
        /// </summary>
        void IPreferencesAccessor.WriteMany<T>(string name, IEnumerable<T> valuesList)
        {
            var xmlDoc = new XmlDocument();

            using (TextReader reader = streamHelper.GetTextReader())
            {
                try
                {
                    xmlDoc.Load(reader);
                }
                catch (Exception exception)
                {
                    WriteErrorPolicy policy = writePolicyProvider();

                    switch (policy)
                    {
                        case WriteErrorPolicy.ThrowException:
                            throw new InvalidOperationException("Cannot write preferences. Invalid file.", exception);

                        case WriteErrorPolicy.CreateNewFile:
                            xmlDoc.InnerXml = string.Format(@"<?xml version='1.0' encoding='utf-8' ?><Preferences Name='{0}'></Preferences>", Path.GetFileNameWithoutExtension(streamHelper.FileName));
                            break;
                    }
                }
            }

            XmlNode node = xmlDoc.SelectSingleNode(string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name)));

            if (node == null)
            {
                XmlAttribute nameAttribute = xmlDoc.CreateAttribute("Name");
                nameAttribute.Value = NormalizeSpace(name);
                node = xmlDoc.CreateNode(XmlNodeType.Element, "Preference", null);
                node.Attributes.Append(nameAttribute);
                xmlDoc.DocumentElement.AppendChild(node);
            }
            else
            {
                // Values are compared with existing children by position: [1,2] against Items
                // "1","2" returns early, while [2,1] or [1,2,3] rewrites.
                var tempValuesList = new List<T>(valuesList);

                if ((tempValuesList.Count == node.ChildNodes.Count))
                {
                    bool dataMismatch = false;
                    for (int i = 0; i < tempValuesList.Count; i++)
                    {
                        if (node.ChildNodes[i].InnerText != string.Format(CultureInfo.InvariantCulture, @"{0}", tempValuesList[i]))
                        {
                            dataMismatch = true;
                            break;
                        }
                    }

                    if (!dataMismatch)
                    {
                        //There is no new data to write because it is same as the existing one.
                        return;
                    }
                }

                // RemoveAll clears attributes as well as children, so the Name attribute has to be
                // recreated right after.
                node.RemoveAll();

                XmlAttribute nameAttribute = xmlDoc.CreateAttribute("Name");
                nameAttribute.Value = NormalizeSpace(name);
                node.Attributes.Append(nameAttribute);
            }

            // An empty sequence leaves an empty Preference element, which GetValues reads back as
            // an empty list.
            foreach (var value in valuesList)
            {
                XmlNode valueNode = xmlDoc.CreateNode(XmlNodeType.Element, "Item", null);
                valueNode.InnerText = string.Format(CultureInfo.InvariantCulture, @"{0}", value);
                node.AppendChild(valueNode);
            }

            using (TextWriter writer = streamHelper.GetTextWriter())
            {
                xmlDoc.Save(writer);
            }

            preferencesChangedDelegate(new PreferenceChangedEventArgs(name));
        }

        /// <summary>
        /// Checks the saved file first and tries the embedded defaults only when the name is absent
        /// and this accessor supports them; a present but empty element is converted from empty
        /// text rather than falling back.
        /// </summary>
        private T GetValue<T>(XmlDocument preferences, string name)
        {
            TypeConverter typeConverter = TypeDescriptor.GetConverter(typeof(T));

            string xpath = string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name));
            XmlNode node = preferences.SelectSingleNode(xpath);

            if (node != null)
            {
                return (T)typeConverter.ConvertFromInvariantString(node.InnerText);
            }

            if (supportDefaultPreferences)
            {
                if (defaultPreferences == null)
                {
                    throw new ArgumentNullException("name", "Default preferences not found or not supported.");
                }

                XmlNode defaultNode = defaultPreferences.SelectSingleNode(xpath);

                if (defaultNode == null)
                {
                    throw new ArgumentNullException("name", "Preference value not found.");
                }

                return (T)typeConverter.ConvertFromInvariantString(defaultNode.InnerText);
            }

            throw new ArgumentNullException("name", "Preference value not found.");
        }

        /// <summary>
        /// List counterpart of GetValue: converts each child of the saved element or, when the name
        /// is absent, each child of the default element.
        /// </summary>
        private ReadOnlyCollection<T> GetValues<T>(XmlDocument preferences, string name)
        {
            TypeConverter typeConverter = TypeDescriptor.GetConverter(typeof(T));

            string xpath = string.Format(@"descendant::Preference[@Name=normalize-space({0})]", ToXPathLiteral(name));
            XmlNode node = preferences.SelectSingleNode(xpath);

            var preferencesList = new List<T>();

            if (node != null)
            {
                foreach (XmlNode subNode in node.ChildNodes)
                {
                    preferencesList.Add((T)typeConverter.ConvertFromInvariantString(subNode.InnerText));
                }

                return preferencesList.AsReadOnly();
            }

            if (supportDefaultPreferences)
            {
                if (defaultPreferences == null)
                {
                    throw new ArgumentNullException("name", "Default preferences not found or not supported.");
                }

                XmlNode defaultNode = defaultPreferences.SelectSingleNode(xpath);

                if (defaultNode == null)
                {
                    throw new ArgumentNullException("name", "Preference value not found.");
                }

                foreach (XmlNode subNode in defaultNode.ChildNodes)
                {
                    preferencesList.Add((T)typeConverter.ConvertFromInvariantString(subNode.InnerText));
                }

                return preferencesList.AsReadOnly();
            }
            
            throw new ArgumentNullException("name", "Preference value not found.");
        }

        /// <summary>
        /// XPath 1.0 string literals have no escapes, so the quoting depends on content: single
        /// quotes if the value has no apostrophe, double quotes if it has no double quote,
        /// otherwise concat split at each apostrophe. For example, a'b"c becomes concat('a', "'",
        /// 'b"c'), and null becomes ''.
        /// </summary>
        private static string ToXPathLiteral(string value)
        {
            value = value ?? string.Empty;
            if (value.IndexOf('\'') < 0)
            {
                return "'" + value + "'";
            }

            if (value.IndexOf('"') < 0)
            {
                return "\"" + value + "\"";
            }

            return "concat('" + value.Replace("'", "', \"'\", '") + "')";
        }

        /// <summary>
        /// Matches XPath normalize-space for space, tab, CR and LF by trimming and collapsing runs
        /// to one space, e.g. " a\t\tb " gives "a b", so stored names line up with lookups.
        /// </summary>
        private static string NormalizeSpace(string value)
        {
            value = value ?? string.Empty;
            return string.Join(" ", value.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
