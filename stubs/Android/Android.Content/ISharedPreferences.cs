// Stand-in for the Android host (not rebuilt): android.content.SharedPreferences, kept in memory for the life of the process.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
    {
        string GetString(string key, string defValue);

        ISharedPreferencesEditor Edit();
    }

    [Register("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
    public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
    {
        ISharedPreferencesEditor PutString(string key, string value);

        ISharedPreferencesEditor Remove(string key);

        bool Commit();

        void Apply();
    }

    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public string GetString(string key, string defValue)
        {
            lock (values)
                return values.TryGetValue(key, out var value) ? (string)value : defValue;
        }

        public ISharedPreferencesEditor Edit() => new Editor(this);

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences preferences;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            readonly HashSet<string> removals = new HashSet<string>();

            public Editor(SharedPreferences preferences)
            {
                this.preferences = preferences;
            }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                changes[key] = value;
                return this;
            }

            public ISharedPreferencesEditor Remove(string key)
            {
                removals.Add(key);
                return this;
            }

            public bool Commit()
            {
                lock (preferences.values)
                {
                    foreach (var key in removals)
                        preferences.values.Remove(key);
                    foreach (var change in changes)
                    {
                        if (change.Value == null)
                            preferences.values.Remove(change.Key);
                        else
                            preferences.values[change.Key] = change.Value;
                    }
                }
                // This always reports success, since nothing is written to disk; on Android a
                // failed write returns false.
                return true;
            }

            public void Apply() => Commit();
        }
    }
}
