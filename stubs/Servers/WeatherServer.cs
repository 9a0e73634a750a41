// Stand-in for the weather forecast API (not rebuilt): GET /data/2.5/forecast?lat&lon answers a
// five-day forecast in three-hour steps from the step under way, computed from the place and the
// time (latitude, season, time of day), in the JSON shape of that API.
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class WeatherServer
    {
        private static readonly (int Id, string Main, string Description)[] Conditions =
        {
            (800, "Clear", "clear sky"), (801, "Clouds", "few clouds"), (802, "Clouds", "scattered clouds"), (803, "Clouds", "broken clouds"),
            (804, "Clouds", "overcast clouds"), (500, "Rain", "light rain"), (501, "Rain", "moderate rain"), (701, "Mist", "mist")
        };

        internal Task HandleAsync(HttpContext context)
        {
            // Only lat and lon are read: this stub needs no appid key and always answers in
            // Celsius. The real API refuses a request without a key and answers in kelvin unless
            // units=metric is asked.
            if (!double.TryParse(context.Request.Query["lat"], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                || !double.TryParse(context.Request.Query["lon"], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
            {
                return LocalServers.WriteJsonAsync(context, 400, new { cod = "400", message = "Nothing to geocode" });
            }

            return LocalServers.WriteJsonAsync(context, 200, Forecast(latitude, longitude, DateTime.UtcNow));
        }

        /// <summary>
        /// Forty three-hour entries from the step now under way; metric units.
        /// </summary>
        public object Forecast(double latitude, double longitude, DateTime now)
        {
            var first = new DateTime(now.Year, now.Month, now.Day, now.Hour / 3 * 3, 0, 0, DateTimeKind.Utc);
            var list = Enumerable.Range(0, 40).Select(i =>
            {
                var time = first.AddHours(3 * i);
                var season = -Math.Cos(2 * Math.PI * (time.DayOfYear - 15) / 365.0) * Math.Sign(latitude) * Math.Min(Math.Abs(latitude), 60) / 4;
                var solarHour = (time.Hour + longitude / 15 + 24) % 24;
                var daily = 4 * Math.Sin(2 * Math.PI * (solarHour - 9) / 24);
                var temperature = Math.Round(28 - Math.Abs(latitude) * 0.35 + season + daily, 1);
                var seed = Math.Abs((int)Math.Round(latitude) * 73 + (int)Math.Round(longitude) * 37 + time.DayOfYear * 11 + time.Hour / 6);
                var condition = Conditions[seed % Conditions.Length];
                if (temperature < 1 && condition.Id / 100 == 5)
                {
                    condition = (600, "Snow", "light snow");
                }
                // Entries lack the wind, clouds, visibility and sys blocks of the real answer, and
                // the city has no country, time zone, sunrise or sunset.
                return new
                {
                    dt = (int)(time - DateTime.UnixEpoch).TotalSeconds,
                    main = new
                    {
                        temp = temperature,
                        feels_like = Math.Round(temperature - 1.5, 1),
                        temp_min = Math.Round(temperature - 1, 1),
                        temp_max = Math.Round(temperature + 1, 1),
                        pressure = 1003 + seed % 21,
                        humidity = 40 + seed % 50
                    },
                    weather = new[] { new { id = condition.Id, main = condition.Main, description = condition.Description } },
                    dt_txt = time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                };
            }).ToList();

            return new
            {
                cod = "200",
                message = 0,
                cnt = list.Count,
                list,
                city = new
                {
                    name = string.Format(CultureInfo.InvariantCulture, "{0:0.00}{1} {2:0.00}{3}", Math.Abs(latitude), latitude < 0 ? "S" : "N", Math.Abs(longitude), longitude < 0 ? "W" : "E"),
                    coord = new { lat = latitude, lon = longitude }
                }
            };
        }
    }
}
