// Stand-in for the app's outside servers (not rebuilt): one local web server on 127.0.0.1 that
// serves the GPS-watch REST API, the weather forecast API, the watch-face store, the firmware
// server, the EPO file and Strava on one port, their paths being apart.
using System;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace SmartWatch.Servers
{
    public sealed class LocalServers : IDisposable
    {
        public const string Setting = "SMARTWATCH_SERVER_URL";

        private readonly WebApplication app;

        public GpsWatchServer Gps { get; } = new GpsWatchServer();

        public WeatherServer Weather { get; } = new WeatherServer();

        public WatchFaceStore WatchFaces { get; } = new WatchFaceStore();

        public FirmwareServer Firmware { get; } = new FirmwareServer();

        public EpoServer Epo { get; } = new EpoServer();

        public StravaServer Strava { get; } = new StravaServer();

        public string BaseAddress { get; }

        private LocalServers(int port)
        {
            Gps.Strava = Strava;

            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, port));

            app = builder.Build();
            app.Run(HandleAsync);
            app.StartAsync().GetAwaiter().GetResult();

            BaseAddress = app.Urls.First().TrimEnd('/') + "/";
        }

        /// <summary>
        /// Starts the servers on the given port of 127.0.0.1; 0 takes a free port (see BaseAddress).
        /// </summary>
        public static LocalServers Start(int port = 0)
        {
            return new LocalServers(port);
        }

        public Task WaitForShutdownAsync()
        {
            return app.WaitForShutdownAsync();
        }

        public void Stop()
        {
            app.StopAsync().GetAwaiter().GetResult();
        }

        public void Dispose()
        {
            Stop();
            ((IDisposable)app).Dispose();
        }

        private Task HandleAsync(HttpContext context)
        {
            var path = context.Request.Path.Value ?? string.Empty;

            if (path.StartsWith("/api/v1/strava/auth"))
            {
                return Gps.StravaAuthAsync(context);
            }
            if (path.StartsWith("/api/v1/"))
            {
                return Gps.HandleAsync(context, path.Substring("/api/v1/".Length));
            }
            if (path.StartsWith("/api/v2/firmware/") || path == "/api/guid")
            {
                return Firmware.HandleAsync(context, path);
            }
            if (path.StartsWith("/api/watchface/"))
            {
                return WatchFaces.HandleAsync(context, path.Substring("/api/watchface/".Length));
            }
            if (path == "/data/2.5/forecast")
            {
                return Weather.HandleAsync(context);
            }
            if (path == "/api/v3/uploads")
            {
                return Strava.UploadAsync(context);
            }
            if (path.StartsWith("/oauth/") && path.EndsWith("/authorize"))
            {
                return Strava.AuthorizeAsync(context);
            }
            if (path == "/epo.zip" || path == "/epo.zip.sha256")
            {
                return Epo.HandleAsync(context, path);
            }

            context.Response.StatusCode = 404;
            return Task.CompletedTask;
        }

        internal static async Task<System.Text.Json.Nodes.JsonNode> ReadJsonAsync(HttpContext context)
        {
            using (var reader = new System.IO.StreamReader(context.Request.Body))
            {
                var text = await reader.ReadToEndAsync();
                return string.IsNullOrWhiteSpace(text) ? null : System.Text.Json.Nodes.JsonNode.Parse(text, new System.Text.Json.Nodes.JsonNodeOptions { PropertyNameCaseInsensitive = true });
            }
        }

        internal static Task WriteJsonAsync(HttpContext context, int statusCode, object value)
        {
            context.Response.StatusCode = statusCode;
            context.Response.ContentType = "application/json";
            return context.Response.WriteAsync(JsonSerializer.Serialize(value));
        }
    }
}
