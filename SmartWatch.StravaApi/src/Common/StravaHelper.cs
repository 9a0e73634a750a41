/*
 * Shared settings for the Strava integration: the service base address, the auth route, the
 * redirect host and URI, and the client identifier.
 */
namespace SmartWatch.StravaApi.Common
{
    public static class StravaHelper
    {
        internal static readonly string Api = @"https://watchrest.vendor.example:443/api/v1/";

        internal static readonly string Auth = "strava/auth";

        public const string REDIRECT_HOST = "watchstrava.vendor.example";

        /// <summary>
        /// This is a static field rather than a const, so it can be reassigned at run time.
        /// </summary>
        public static string REDIRECT_URI = "watchapp://watchstrava.vendor.example/";

        public const string CLIENT_ID = "YOUR_STRAVA_CLIENT_ID";
    }
}
