/*
 * Fetches a forecast for a coordinate from the Yahoo weather endpoint and turns it into
 * WeatherInfo records. GetWetherByLocationAsync builds the lat/lon query and asks GetAuth for an
 * OAuth 1.0 HMAC-SHA1 Authorization header signed over the same parameters. It then sends a GET
 * and deserializes the JSON into an anonymous shape. Each forecast's condition code is mapped
 * twice: by ToWeatherType to a WeatherType and by ToUltravioletIndex to a rough UV index. Failures
 * are logged and yield null instead of an exception.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Models;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace SmartWatch.Core.Implementations
{
    public class YahooWeatherService : IWeatherService
    {
        /// <summary>
        /// Used as the request base URL and, escaped, inside the signature base string, so both
        /// uses must stay identical.
        /// </summary>
        private const string cURL = "https://weather-ydn-yql.media.yahoo.com/forecastrss";
        private const string cAppID = "YOUR_APP_ID";
        private const string cConsumerKey = "YOUR_CONSUMER_KEY";
        private const string cConsumerSecret = "YOUR_CONSUMER_SECRET";

        private const string cOAuthVersion = "1.0";
        private const string cOAuthSignMethod = "HMAC-SHA1";
        private const string cWeatherID = "woeid=727232";
        /// <summary>
        /// cUnitID and cFormat enter only the signature, while the request URL spells u=c and
        /// format=json literally. Changing these constants without the URL would sign parameters
        /// that differ from the ones sent.
        /// </summary>
        private const string cUnitID = "u=c";
        private const string cFormat = "json";
        private const string locationFormat = "lat={0}&lon={1}";
        private const string YAHOO_DATE_FORMAT = "dd MMM yyyy";

        /// <summary>
        /// Used only to print coordinates in the debug log. The query string uses en-US culture
        /// instead, and both give a dot separator.
        /// </summary>
        private readonly NumberFormatInfo numberFormat;
        private readonly ILogger logger;

        public YahooWeatherService(ILogger logger)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            numberFormat = new NumberFormatInfo() { NumberDecimalSeparator = "." };
        }

        /// <summary>
        /// Condition codes as they arrive in each forecast's Code field. They serve as the case
        /// labels of the two mapping methods below, which cover 0 through 47.
        /// </summary>
        private const int tornado = 0;
        private const int tropical_storm = 1;
        private const int hurricane = 2;
        private const int severe_thunderstorms = 3;
        private const int thunderstorms = 4;
        private const int mixed_rain_and_snow = 5;
        private const int mixed_rain_and_sleet = 6;
        private const int mixed_snow_and_sleet = 7;
        private const int freezing_drizzle = 8;
        private const int drizzle = 9;
        private const int freezing_rain = 10;
        private const int showers = 11;
        private const int showers2 = 12;
        private const int snow_flurries = 13;
        private const int light_snow_showers = 14;
        private const int blowing_snow = 15;
        private const int snow = 16;
        private const int hail = 17;
        private const int sleet = 18;
        private const int dust = 19;
        private const int foggy = 20;
        private const int haze = 21;
        private const int smoky = 22;
        private const int blustery = 23;
        private const int windy = 24;
        private const int cold = 25;
        private const int cloudy = 26;
        private const int mostly_cloudy_night = 27;
        private const int mostly_cloudy_day = 28;
        private const int partly_cloudy_night = 29;
        private const int partly_cloudy_day = 30;
        private const int clear_night = 31;
        private const int sunny = 32;
        private const int fair_night = 33;
        private const int fair_day = 34;
        private const int mixed_rain_and_hail = 35;
        private const int hot = 36;
        private const int isolated_thunderstorms = 37;
        private const int scattered_thunderstorms = 38;
        private const int scattered_thunderstorms2 = 39;
        private const int scattered_showers = 40;
        private const int heavy_snow = 41;
        private const int scattered_snow_showers = 42;
        private const int heavy_snow2 = 43;
        private const int partly_cloudy = 44;
        private const int thundershowers = 45;
        private const int snow_showers = 46;
        private const int isolated_thundershowers = 47;

        /// <summary>
        /// Runs on the thread pool through Task.Run. Returns null when location is null, when the
        /// status is not a success, or when anything inside the try throws. Otherwise it returns
        /// one WeatherInfo per forecast entry.
        /// </summary>
        public Task<IEnumerable<WeatherInfo>> GetWetherByLocationAsync(LocationModel location)
        {
            return Task.Run(async () =>
            {
                logger.LogDebug("[YahooWeatherManager][GetWetherByLocationAsync] start...");
                if (location == null)
                {
                    logger.LogDebug("[YahooWeatherManager][GetWetherByLocationAsync] don't has location");
                    return null;
                }
                IEnumerable<WeatherInfo> result = null;

                try
                {
                    string city = string.Empty;

                    logger.LogDebug($"[YahooWeatherManager][GetWetherByLocationAsync] name: {location.LocationName}, lat, long: ({location.Latitude.ToString(numberFormat)},{location.Longitude.ToString(numberFormat)})");
                    // A blank name becomes "Unknown". The name never affects the request; it only
                    // fills LocationName in each result.
                    if (string.IsNullOrWhiteSpace(location.LocationName))
                    {
                        city = "Unknown";
                    }
                    else
                    {
                        city = location.LocationName;
                    }

                    // en-US keeps a dot decimal separator whatever the current culture, so 10.5
                    // and -20.25 give lat=10.5&lon=-20.25. This matters because this exact string
                    // is both signed and appended to the URL.
                    var latLon = string.Format(locationFormat, location.Latitude.ToString(new CultureInfo("en-US")), location.Longitude.ToString(new CultureInfo("en-US")));
                    var request = new HttpClient();
                    var requestUrl = $"{cURL}?{latLon}&u=c&format=json";
                    request.DefaultRequestHeaders.Add("Yahoo-App-Id", cAppID);
                    // Built per request because the nonce and timestamp change on every call. It
                    // signs latLon together with u=c and format=json, the same parameters
                    // requestUrl carries.
                    request.DefaultRequestHeaders.Add("Authorization", GetAuth(latLon));

                    var response = await request.GetAsync(requestUrl);
                    if (response.IsSuccessStatusCode)
                    {
                        var content = await response.Content.ReadAsStringAsync();
                        // Template for DeserializeAnonymousType. Only these members are read from
                        // the JSON, and their initial values only fix the types. Pressure is read
                        // as a double and later truncated by the int cast, so 1015.9 becomes 1015.
                        var example = new {
                            location = new {
                                city = string.Empty },
                            current_observation = new {
                                atmosphere = new {
                                    pressure = 0.0 },
                                condition = new {
                                    temperature = 0 } },
                            forecasts = new List<ForecastJsonModel>() };
                        var data = JsonConvert.DeserializeAnonymousType(content, example);
                        logger.LogDebug($"[YahooWeatherManager][GetWetherByLocationAsync] current temp: {data.current_observation.condition.temperature}");

                        foreach (var f in data.forecasts)
                        {
                            logger.LogDebug($"[YahooWeatherManager][GetWetherByLocationAsync] date: {f.Date}");
                            logger.LogDebug($"[YahooWeatherManager][GetWetherByLocationAsync] temp: ({f.High}/{f.Low})");
                        }
                        // Every forecast gets the same current temperature and pressure from
                        // current_observation. ToList forces the Select to run here, so a mapping
                        // failure lands in the catch below instead of surfacing when the caller
                        // enumerates.
                        result = data.forecasts.Select(f => new WeatherInfo
                        {
                            CurrentTemperature = data.current_observation.condition.temperature,
                            LocationName = city,
                            WeatherType = ToWeatherType(f.Code),
                            Date = f.Date.FromUnixSeconds(),
                            LowTemperature = f.Low,
                            HighTemperature = f.High,
                            Pressure = (int)data.current_observation.atmosphere.pressure,
                            UltraviolerIndex = ToUltravioletIndex(f.Code)
                        }).ToList();
                    }
                }
                catch (Exception e)
                {
                    // Only the message is logged. result is still null because it is assigned last
                    // in the try.
                    logger.LogError($"[YahooWeatherManager][GetWetherByLocationAsync] exception: {e.Message}");
                }
                finally
                {
                    logger.LogDebug("[YahooWeatherManager][GetWetherByLocationAsync] end...");
                }

                return result;
            });
        }

        /// <summary>
        /// Derives a UV index from the condition code alone. sunny (32) and hot (36) give 9,
        /// fair_day gives 8, clear and fair nights give 7, precipitation and storm codes give 1,
        /// and any code without a case falls to 2.
        /// </summary>
        private int ToUltravioletIndex(int code)
        {
            switch (code)
            {
                case foggy:
                    return 3;
                case partly_cloudy:
                    return 2;
                case cloudy:
                case mostly_cloudy_day:
                    return 4;
                case mostly_cloudy_night:
                    return 3;
                case partly_cloudy_night:
                    return 5;
                case partly_cloudy_day:
                    return 6;
                case clear_night:
                    return 7;
                case sunny:
                    return 9;
                case fair_night:
                    return 7;
                case fair_day:
                    return 8;
                case tornado:
                case tropical_storm:
                case hurricane:
                case severe_thunderstorms:
                case thunderstorms:
                case mixed_rain_and_snow:
                case mixed_rain_and_sleet:
                case mixed_snow_and_sleet:
                case freezing_drizzle:
                case drizzle:
                case freezing_rain:
                case showers:
                case showers2:
                case snow_flurries:
                case light_snow_showers:
                case blowing_snow:
                case snow:
                case hail:
                case sleet:
                case mixed_rain_and_hail:
                case isolated_thunderstorms:
                case scattered_thunderstorms:
                case scattered_thunderstorms2:
                case scattered_showers:
                case heavy_snow:
                case scattered_snow_showers:
                case heavy_snow2:
                case thundershowers:
                case snow_showers:
                case isolated_thundershowers:
                    return 1;
                case dust:
                case haze:
                case smoky:
                case blustery:
                case windy:
                case cold:
                    return 2;
                case hot:
                    return 9;
                default:
                    return 2;
            }
        }

        /// <summary>
        /// Collapses the codes into a few WeatherType values. Every snow code maps to Rain, showers
        /// and scattered storms map to Drizzle, and wind, cold and unlisted codes map to Unknown.
        /// For example, code 16 gives Rain and code 28 gives Clouds.
        /// </summary>
        private WeatherType ToWeatherType(int code)
        {
            switch (code)
            {
                case tornado:
                case tropical_storm:
                case hurricane:
                case severe_thunderstorms:
                case thunderstorms:
                    return WeatherType.Thunderstorm;
                case mixed_rain_and_snow:
                case mixed_rain_and_sleet:
                case mixed_snow_and_sleet:
                case freezing_drizzle:
                case drizzle:
                    return WeatherType.Rain;
                case freezing_rain:
                case showers:
                case showers2:
                    return WeatherType.Drizzle;
                case snow_flurries:
                case light_snow_showers:
                case blowing_snow:
                case snow:
                    return WeatherType.Rain;
                case hail:
                    return WeatherType.Drizzle;
                case sleet:
                    return WeatherType.Rain;
                case dust:
                case foggy:
                    return WeatherType.Fog;
                case haze:
                    return WeatherType.Mist;
                case smoky:
                    return WeatherType.Fog;
                case blustery:
                case windy:
                case cold:
                    return WeatherType.Unknown;
                case cloudy:
                case mostly_cloudy_night:
                case mostly_cloudy_day:
                case partly_cloudy_night:
                case partly_cloudy_day:
                    return WeatherType.Clouds;
                case clear_night:
                case sunny:
                case fair_night:
                case fair_day:
                    return WeatherType.Clear;
                case mixed_rain_and_hail:
                    return WeatherType.Drizzle;
                case hot:
                    return WeatherType.Clear;
                case isolated_thunderstorms:
                case scattered_thunderstorms:
                case scattered_thunderstorms2:
                case scattered_showers:
                    return WeatherType.Drizzle;
                case heavy_snow:
                case scattered_snow_showers:
                case heavy_snow2:
                    return WeatherType.Rain;
                case partly_cloudy:
                    return WeatherType.Clouds;
                case thundershowers:
                    return WeatherType.Drizzle;
                case snow_showers:
                    return WeatherType.Rain;
                case isolated_thundershowers:
                    return WeatherType.Drizzle;
                default:
                    return WeatherType.Unknown;
            }
        }

        /// <summary>
        /// Seconds since the Unix epoch in UTC, as a string. Convert.ToInt64 rounds the fraction to
        /// the nearest whole second instead of truncating, so 10.6 gives 11.
        /// </summary>
        private string GetTimestamp()
        {
            TimeSpan cTimeSpan = (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            return Convert.ToInt64(cTimeSpan.TotalSeconds).ToString();
        }

        /// <summary>
        /// Base64 of the decimal digits of the local clock's tick count, so each nonce depends on
        /// the moment of the call.
        /// </summary>
        private string GetNonce()
        {
            return Convert.ToBase64String(new ASCIIEncoding().GetBytes(DateTime.Now.Ticks.ToString()));
        }

        /// <summary>
        /// The parameter string lists format, lat, lon, the oauth_ fields and u in alphabetical
        /// order, as OAuth 1.0 signing requires. latLon goes in as {7}, right after format, so lat
        /// and lon keep that order.
        /// </summary>
        private string GetAuth(string latLon)
        {
            var oauthNonce = GetNonce();
            var oauthTimestamp = GetTimestamp();
            var signatureBase = string.Format("format={0}&{7}&oauth_consumer_key={1}&oauth_nonce={2}&oauth_signature_method={3}&oauth_timestamp={4}&oauth_version={5}&{6}", cFormat, cConsumerKey, oauthNonce, cOAuthSignMethod, oauthTimestamp, cOAuthVersion, cUnitID, latLon);
            // EscapeDataString percent-encodes the & and = inside the parameter string, so the
            // method, the URL and the parameters form the three &-joined parts of the base string.
            signatureBase = "GET&" + Uri.EscapeDataString(cURL) + "&" + Uri.EscapeDataString(signatureBase);

            // The key is the consumer secret plus '&' with an empty token secret after it, since
            // no access token is used.
            var compositeKey = cConsumerSecret + "&";
            using (HMACSHA1 hasher = new HMACSHA1(Encoding.ASCII.GetBytes(compositeKey)))
            {
                signatureBase = Convert.ToBase64String(hasher.ComputeHash(Encoding.ASCII.GetBytes(signatureBase)));
            }

            // Repeats the nonce and timestamp that were signed, so the server can rebuild the same
            // base string and compare signatures.
            return "OAuth oauth_consumer_key=\"" + cConsumerKey + "\", oauth_nonce=\"" + oauthNonce + "\", oauth_timestamp=\"" + oauthTimestamp + "\", oauth_signature_method=\"" + cOAuthSignMethod + "\", oauth_signature=\"" + signatureBase + "\", oauth_version=\"" + cOAuthVersion + "\"";
        }
    }
}
