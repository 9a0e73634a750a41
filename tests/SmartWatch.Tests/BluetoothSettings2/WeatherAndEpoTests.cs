/*
 * Checks two things the app fetches from servers for the watch: the weather forecast sent when the
 * watch connects, and the EPO files stored for upload. The weather test plants an old location and
 * forecast, gives the app a new place through the SMARTWATCH_LOCATION environment variable, and
 * reconnects the bracelet. It then compares what the bracelet received with the weather server's
 * own forecast for that place. The EPO tests use IEpoFileManager directly, comparing its files
 * with the server's zip and its NeedToUpdateAsync answer with the stored last upload date.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// The weather forecast for the phone's place pushed to the watch (location and weather stand-ins) and the EPO
    /// (GPS assistance) files (EPO stand-in).
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WeatherAndEpoTests
    {
        /// <summary>
        /// The place the phone reports during the weather test; the same values are used to ask the
        /// server for the expected forecast.
        /// </summary>
        private const double Latitude = 48.14, Longitude = 11.58;

        private readonly AppFixture app;

        public WeatherAndEpoTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void OnConnectingTheWatchGetsTheForecastForThePhonesNewPlace()
        {
            var page = BtPage.Open(app);
            var yesterday = new LocationWithDateModel { LocationModel = new LocationModel { Latitude = 52.52, Longitude = 13.40 }, DateTime = DateTime.Now.AddDays(-1) };
            // An empty saved location and yesterday's forecast for another place are planted, so
            // the forecast the watch gets must be for the new place.
            app.Resolve<IDataManager>().SaveLocationWithDate(new LocationWithDateModel());
            app.Resolve<IDataManager>().SaveWeatherInfo(new WeatherInfoWithLocation
            {
                WeatherInfoList = new[] { new WeatherInfo { Date = DateTime.Today.AddDays(-1) } },
                LocationWithDateModel = yesterday
            });
            // Formatted with the invariant culture so the separator is a dot, giving "48.14,11.58"
            // whatever the phone's culture.
            Environment.SetEnvironmentVariable("SMARTWATCH_LOCATION", FormattableString.Invariant($"{Latitude},{Longitude}"));
            try
            {
                app.Bracelet.IsOn = false;
                app.WaitFor(() => !app.Resolve<IWatchManager>().IsConnected);
                // Cleared while disconnected, so only weather sent on the new connection counts.
                app.Bracelet.Weather = null;
                app.Bracelet.IsOn = true;
                app.Click(page, SmartWatch.Droid.Resource.Id.reconnectButton);

                Assert.True(app.WaitFor(() => app.Bracelet.Weather?.Count > 0));
            }
            finally
            {
                // Cleared in finally so later tests get no fixed location.
                Environment.SetEnvironmentVariable("SMARTWATCH_LOCATION", null);
            }
            // The expected values are rebuilt by serialising the server's forecast to JSON and
            // keeping the list entries whose dt, in Unix seconds, falls on today in local time.
            var forecast = JsonNode.Parse(JsonSerializer.Serialize(app.Servers.Weather.Forecast(Latitude, Longitude, DateTime.UtcNow)))["list"].AsArray();
            var today = forecast.Where(e => DateTimeOffset.FromUnixTimeSeconds((long)e["dt"]).LocalDateTime.Date == DateTime.Today).ToList();
            var first = app.Bracelet.Weather[0];
            // Values are truncated by the int cast, so 12.9 gives 12. The current temperature
            // comes from today's first entry; low and high are the minimum temp_min and maximum
            // temp_max over today's entries.
            Assert.Equal((int)(double)today[0]["main"]["temp"], first.Temperature);
            Assert.Equal((int)today.Min(e => (double)e["main"]["temp_min"]), first.Low);
            Assert.Equal((int)today.Max(e => (double)e["main"]["temp_max"]), first.High);
            // The bracelet's date is in Unix milliseconds, while the server's dt is in seconds.
            Assert.Equal(DateTime.Today, DateTimeOffset.FromUnixTimeMilliseconds(first.Date).LocalDateTime.Date);
            // The new place must also replace the saved location.
            Assert.Equal((Latitude, Longitude), (app.Resolve<IDataManager>().LoadLocationWithDate().LocationModel.Latitude, app.Resolve<IDataManager>().LoadLocationWithDate().LocationModel.Longitude));
        }

        [Fact]
        public async Task EpoFilesAreTheServersOnesAndWaitToBeSent()
        {
            var epo = app.Resolve<IEpoFileManager>();
            // Clearing the last upload date makes an update due.
            epo.ResetLastUploadDate();

            Assert.True(await epo.NeedToUpdateAsync());

            // Each of the three satellite files the manager stores must equal the matching entry
            // of the server's zip, byte for byte.
            using (var zip = new ZipArchive(new MemoryStream(app.Servers.Epo.GetZip(DateTime.UtcNow))))
            {
                foreach (var (satellite, name) in new[] { (SatelliteType.Gps, "GPS_EPO.DAT"), (SatelliteType.Galileo, "GAL_EPO.DAT"), (SatelliteType.Beidou, "BEI_EPO.DAT") })
                {
                    var expected = new MemoryStream();
                    zip.GetEntry(name).Open().CopyTo(expected);
                    Assert.Equal(expected.ToArray(), File.ReadAllBytes(epo.GetEpoFilePath(satellite)));
                }
            }
            // Still due afterwards: holding the files is not an upload, and only SetLastUploadDate
            // records one.
            Assert.True(await epo.NeedToUpdateAsync());
        }

        [Fact]
        public async Task EpoFilesSentWithinTheHourNeedNoUpdate()
        {
            var epo = app.Resolve<IEpoFileManager>();
            await epo.NeedToUpdateAsync();

            // Recording an upload now must make the next check answer false.
            epo.SetLastUploadDate();

            Assert.False(await epo.NeedToUpdateAsync());
        }
    }
}
