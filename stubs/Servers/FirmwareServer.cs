// Stand-in for the firmware server (not rebuilt): a firmware catalogue per watch model held by the
// server. POST /api/v2/firmware/last answers the newest version for the model (and hardware),
// /download the bytes of a firmware by id (a package: a zip with manifest.json naming its version
// and the image), /check whether a hash is the one of that version; GET /api/guid answers the setup
// tutorial for a phone brand.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class FirmwareServer
    {
        private static readonly DateTimeOffset Built = new DateTimeOffset(2020, 1, 1, 0, 0, 0, TimeSpan.Zero);

        private readonly object gate = new object();
        private readonly List<Entry> firmwares = new List<Entry>();
        private readonly Dictionary<string, List<object>> tutorials = new Dictionary<string, List<object>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Publishes a firmware version for a watch model and returns its id. Without data the package
        /// is made from the model and version; a null hardware fits every hardware.
        /// </summary>
        public int AddFirmware(string model, string version, string hardware = null, string changeNotes = null, byte[] data = null)
        {
            lock (gate)
            {
                data = data ?? Package(model, version);
                var entry = new Entry
                {
                    Id = firmwares.Count + 1, Model = model, Version = version, Hardware = hardware, Data = data,
                    ChangeNotes = changeNotes ?? "Version " + version + " for " + model, Hash = SHA256.HashData(data)
                };
                firmwares.Add(entry);
                return entry.Id;
            }
        }

        /// <summary>
        /// Adds a part of the setup tutorial for a phone brand. Every brand gets the general parts;
        /// a brand given here gets its own parts after them.
        /// </summary>
        public void AddTutorialPart(string brand, string title, string description, params (string Description, string Action)[] steps)
        {
            lock (gate)
            {
                if (!tutorials.TryGetValue(brand, out var parts))
                {
                    tutorials[brand] = parts = new List<object>();
                }
                parts.Add(new
                {
                    Title = title,
                    Description = description,
                    TutorialSteps = steps.Select(s => new { s.Description, Image = (string)null, s.Action }).ToList()
                });
            }
        }

        internal async Task HandleAsync(HttpContext context, string path)
        {
            if (path == "/api/guid")
            {
                await LocalServers.WriteJsonAsync(context, 200, Tutorial(context.Request.Query["brand"], context.Request.Query["versionCode"]));
                return;
            }

            var body = await LocalServers.ReadJsonAsync(context);
            Entry[] catalogue;
            lock (gate)
            {
                catalogue = firmwares.ToArray();
            }

            var model = Json.Str(body?["WatchModel"]);
            var hardware = Json.Str(body?["Hardware"]);
            var versions = catalogue.Where(f => f.Model == model && (f.Hardware == null || f.Hardware == hardware)).ToList();

            switch (path)
            {
                case "/api/v2/firmware/last":
                    var newest = versions.OrderBy(f => f.Version, Comparer<string>.Create(CompareVersions)).LastOrDefault();
                    if (newest == null)
                    {
                        context.Response.StatusCode = 204;
                        return;
                    }
                    await LocalServers.WriteJsonAsync(context, 200, new { newest.Id, FirmwareVersion = newest.Version, newest.ChangeNotes, HardwareVersion = newest.Hardware, FirmwareHash = newest.Hash });
                    return;
                case "/api/v2/firmware/download":
                    var firmware = catalogue.FirstOrDefault(f => f.Id == Json.Int(body?["FirmwareId"]));
                    if (firmware == null)
                    {
                        context.Response.StatusCode = 404;
                        return;
                    }
                    await LocalServers.WriteJsonAsync(context, 200, new { FirmwareData = firmware.Data });
                    return;
                case "/api/v2/firmware/check":
                    var hash = Json.Str(body?["HashBuffer"]);
                    var checkedVersion = versions.FirstOrDefault(f => f.Version == Json.Str(body?["Version"]));
                    context.Response.StatusCode = checkedVersion != null && hash == Convert.ToBase64String(checkedVersion.Hash) ? 200 : 409;
                    return;
            }

            context.Response.StatusCode = 404;
        }

        private static byte[] Package(string model, string version)
        {
            var seed = SHA256.HashData(Encoding.UTF8.GetBytes(model + "/" + version));
            var stream = new MemoryStream();
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                var manifest = zip.CreateEntry("manifest.json");
                manifest.LastWriteTime = Built;
                using (var writer = new StreamWriter(manifest.Open()))
                {
                    writer.Write(new JsonObject { ["model"] = model, ["version"] = version, ["image"] = "firmware.bin" }.ToJsonString());
                }
                var image = zip.CreateEntry("firmware.bin");
                image.LastWriteTime = Built;
                using (var bytes = image.Open())
                {
                    bytes.Write(Enumerable.Range(0, 64 * 1024).Select(i => (byte)(seed[i % seed.Length] ^ i)).ToArray());
                }
            }
            return stream.ToArray();
        }

        /// <summary>
        /// Versions compare number by number ("1.10" is after "1.9").
        /// </summary>
        private static int CompareVersions(string a, string b)
        {
            var left = (a ?? string.Empty).Split('.', '-', '_');
            var right = (b ?? string.Empty).Split('.', '-', '_');
            for (int i = 0; i < Math.Max(left.Length, right.Length); i++)
            {
                var x = i < left.Length ? left[i] : "0";
                var y = i < right.Length ? right[i] : "0";
                var result = int.TryParse(x, out var m) && int.TryParse(y, out var n) ? m.CompareTo(n) : string.CompareOrdinal(x, y);
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }

        private List<object> Tutorial(string brand, string androidVersion)
        {
            var steps = new List<(string Description, string Action)>
            {
                ("Allow the app to run in the background.", "OpenApplicationSettings"),
                ("Keep Bluetooth switched on.", "OpenBluetoothSettings")
            };
            if (int.TryParse((androidVersion ?? string.Empty).Split('.')[0], out var major) && major >= 6)
            {
                steps.Add(("Exclude the app from battery optimisation.", "RequestDisableBatteryOptimization"));
            }

            var parts = new List<object>
            {
                new
                {
                    Title = "Keep the watch connected",
                    Description = "Your phone may stop the app to save power; these settings keep it running.",
                    TutorialSteps = steps.Select(s => new { s.Description, Image = (string)null, s.Action }).ToList()
                }
            };
            lock (gate)
            {
                if (brand != null && tutorials.TryGetValue(brand, out var brandParts))
                {
                    parts.AddRange(brandParts);
                }
            }
            return parts;
        }

        private sealed class Entry
        {
            public int Id { get; set; }
            public string Model { get; set; }
            public string Version { get; set; }
            public string Hardware { get; set; }
            public string ChangeNotes { get; set; }
            public byte[] Data { get; set; }
            public byte[] Hash { get; set; }
        }
    }
}
