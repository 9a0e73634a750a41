// Stand-in for the EPO file server (not rebuilt): /epo.zip is the day's satellite orbit prediction
// files (GPS, Galileo, BeiDou) in a zip, remade each UTC day, and /epo.zip.sha256 its SHA-256 as
// "<hex> epo.zip".
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class EpoServer
    {
        private static readonly string[] Files = { "GPS_EPO.DAT", "GAL_EPO.DAT", "BEI_EPO.DAT" };

        private readonly object gate = new object();
        private DateTime day;
        private byte[] zip;

        /// <summary>
        /// The zip served for the given day.
        /// </summary>
        public byte[] GetZip(DateTime utcDay)
        {
            lock (gate)
            {
                if (zip == null || day != utcDay.Date)
                {
                    day = utcDay.Date;
                    var stream = new MemoryStream();
                    using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
                    {
                        foreach (var name in Files)
                        {
                            // The entries hold bytes derived from a SHA-256 of the file name and
                            // date, so each day's zip is repeatable but carries no real orbit
                            // data.
                            var seed = SHA256.HashData(Encoding.ASCII.GetBytes(name + day.ToString("yyyyMMdd")));
                            var file = archive.CreateEntry(name);
                            file.LastWriteTime = day;
                            using (var entry = file.Open())
                            {
                                entry.Write(Enumerable.Range(0, 72 * 32).Select(i => (byte)(seed[i % seed.Length] + i / seed.Length)).ToArray());
                            }
                        }
                    }
                    zip = stream.ToArray();
                }
                return zip;
            }
        }

        internal Task HandleAsync(HttpContext context, string path)
        {
            var data = GetZip(DateTime.UtcNow);
            if (path == "/epo.zip")
            {
                context.Response.ContentType = "application/zip";
                return context.Response.Body.WriteAsync(data, 0, data.Length);
            }

            context.Response.ContentType = "text/plain";
            return context.Response.WriteAsync(Convert.ToHexString(SHA256.HashData(data)).ToLowerInvariant() + " epo.zip");
        }
    }
}
