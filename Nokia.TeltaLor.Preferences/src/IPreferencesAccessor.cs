/*
 * Contract for reading and writing named preferences, as one value or as a list; the Default
 * variants consult only the embedded default document.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Nokia.TeltaLor.Preferences
{
    public interface IPreferencesAccessor
    {
        T Read<T>(string name);

        /// <summary>
        /// Read the default preference.
        /// </summary>
        T ReadDefault<T>(string name);

        ReadOnlyCollection<T> ReadMany<T>(string name);

        ReadOnlyCollection<T> ReadDefaultMany<T>(string name);

        void Write<T>(string name, T value);

        void WriteMany<T>(string name, IEnumerable<T> valuesList);
    }
}
