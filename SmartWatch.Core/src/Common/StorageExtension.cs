/*
 * Reads a value from SecureStorage by blocking on the async call, and stores the fallback when the
 * value is missing or empty.
 */
using System;
using Xamarin.Essentials;

namespace SmartWatch.Core.Common
{
    public static class StorageExtension
    {
        public static string ValueOrFallback(string key, string fallback)
        {
            var value = SecureStorage.GetAsync(key).Result;
            if (string.IsNullOrEmpty(value))
            {
                value = fallback;
                // Not awaited, so the value is returned before the write finishes.
                SecureStorage.SetAsync(key, value);
            }

            return value;
        }

        /// <summary>
        /// A new Guid is generated on every read, but only the first is stored and returned
        /// afterwards.
        /// </summary>
        public static string UserId => ValueOrFallback(StorageConstants.AnonymousUserGuid, Guid.NewGuid().ToString());
    }
}
