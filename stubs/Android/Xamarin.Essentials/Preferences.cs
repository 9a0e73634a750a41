// Stand-in for Xamarin.Essentials Preferences (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// Values are kept for the life of the process.
using System;
using System.Collections.Concurrent;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly ConcurrentDictionary<string, object> values = new ConcurrentDictionary<string, object>();

        public static bool Get(string key, bool defaultValue) => GetValue(key, defaultValue);

        public static DateTime Get(string key, DateTime defaultValue) => GetValue(key, defaultValue);

        public static void Set(string key, bool value) => values[key] = value;

        public static void Set(string key, DateTime value) => values[key] = value;

        private static T GetValue<T>(string key, T defaultValue) =>
            values.TryGetValue(key, out var value) && value is T typed ? typed : defaultValue;
    }
}
