using System;

namespace Nokia.TeltaLor.Preferences
{
    /// <summary>
    /// Interface for Preferences class.
    /// </summary>
    public interface IPreferences
    {
        /// <summary>
        /// Event is fired when a preference has been changed.
        /// </summary>
        event EventHandler<PreferenceChangedEventArgs> PreferenceChanged;

        /// <summary>
        /// Gets or sets the error policy for read operation. Default policy is to throw exception.
        /// </summary>
        ReadErrorPolicy ReadErrorPolicy { get; set; }

        /// <summary>
        /// Gets or sets the error policy for write operation. Default policy is to throw exception.
        /// </summary>
        WriteErrorPolicy WriteErrorPolicy { get; set; }

        /// <summary>
        /// Provides access to the application preference accessor.
        /// </summary>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance.</returns>
        IPreferencesAccessor GetApplicationPreferenceAccessor();

        /// <summary>
        /// Provides access to the plugin preference accessor.
        /// </summary>
        /// <param name="type">The type of the plugin.</param>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance</returns>
        IPreferencesAccessor GetPreferenceAccessor(Type type);

        /// <summary>
        /// Provides access to the shared preferences accessor.
        /// </summary>
        /// <param name="preferencesPath">The preferences path.</param>
        /// <returns>A <see cref="IPreferencesAccessor"/> instance.</returns>
        IPreferencesAccessor GetSharedPreferencesAccessor(string preferencesPath);
    }
}
