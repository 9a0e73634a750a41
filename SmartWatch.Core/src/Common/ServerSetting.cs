using System;
using System.Text.RegularExpressions;

namespace SmartWatch.Core.Common
{
    /// <summary>
    /// SMARTWATCH_SERVER_URL, when set, points the app's server addresses at another server (such as
    /// the local stand-in): its scheme, host and port replace those of the address.
    /// </summary>
    public static class ServerSetting
    {
        public const string Name = "SMARTWATCH_SERVER_URL";

        public static string Apply(string url)
        {
            var setting = Environment.GetEnvironmentVariable(Name);
            if (string.IsNullOrWhiteSpace(setting))
            {
                return url;
            }

            return Regex.Replace(url, "^[^:/?#]+://[^/?#]*", new Uri(setting).GetLeftPart(UriPartial.Authority));
        }
    }
}
