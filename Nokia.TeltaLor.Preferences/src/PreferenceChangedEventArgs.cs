/*
 * Event data carrying the preference name exactly as the writer passed it, not space-normalized.
 */
using System;

namespace Nokia.TeltaLor.Preferences
{
    public class PreferenceChangedEventArgs : EventArgs
    {
        public PreferenceChangedEventArgs(string preferencesName)
        {
            PreferencesName = preferencesName;
        }

        public string PreferencesName { get; private set; }
    }
}
