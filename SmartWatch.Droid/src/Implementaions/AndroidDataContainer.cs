/*
 * Keeps string values by key in one private shared-preferences file; GetValue returns the fallback
 * for a key never stored.
 */
using Android.Content;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Key-value store kept in the app's private shared preferences, so values survive a restart.
    /// </summary>
    public class AndroidDataContainer : IDataContainer
    {
        private const string PREFERENCES_NAME = "DataContainer";

        private readonly ISharedPreferences preferences;

        public AndroidDataContainer(Context context)
        {
            preferences = context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Private);
        }

        public void AddValue(string key, string value)
        {
            // Apply writes to disk in the background, but a later GetValue on the same preferences
            // already sees the new value.
            preferences.Edit().PutString(key, value).Apply();
        }

        public string GetValue(string key, string fallback = "")
        {
            return preferences.GetString(key, fallback);
        }
    }
}
