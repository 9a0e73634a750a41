/*
 * Implements IAnalyticsService on top of Firebase Analytics. The constructor gets the Firebase
 * instance once for the given context. SendEvent writes a debug log line, copies the string
 * parameters into a Bundle and logs the event under the given key.
 */
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Firebase.Analytics;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Sends each analytics event with its parameters to Firebase Analytics.
    /// </summary>
    public class AndroidAnalyticsService : IAnalyticsService
    {
        private readonly FirebaseAnalytics firebaseAnalytics;
        private readonly ILogger<AndroidAnalyticsService> logger;

        public AndroidAnalyticsService(Context context, ILogger<AndroidAnalyticsService> logger)
        {
            // GetInstance is called once here and the instance is reused by every SendEvent.
            firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
            this.logger = logger;
        }

        public void SendEvent(string key, Dictionary<string, string> parametersDictionary)
        {
            logger.LogDebug($"[AndroidAnalyticsService][SendEvent] {key}");

            var parameters = new Bundle();
            // A null dictionary sends the event with an empty Bundle instead of throwing.
            if (parametersDictionary != null)
            {
                foreach (var parameter in parametersDictionary)
                {
                    // Every value goes in as a string; Firebase applies its own limits to names
                    // and lengths.
                    parameters.PutString(parameter.Key, parameter.Value);
                }
            }

            firebaseAnalytics.LogEvent(key, parameters);
        }
    }
}
