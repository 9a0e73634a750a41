// Stand-in for the watch-face store (not rebuilt): a catalogue of faces held by the server, each
// with an id, the id it has on the watch, a name, a face type, a PNG preview drawn from its id and
// the face data sent to the watch (the face picture as RGB565 pixels). POST /api/watchface/faces
// pages the previews of the asked face types (of every type when none are named), /faceData and
// /preview give one face.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class WatchFaceStore
    {
        private const int ExternalIdBase = 50000, FaceSize = 240, PreviewSize = 120;

        private readonly object gate = new object();
        private readonly List<(int Id, string Name, int Type)> faces = new List<(int, string, int)>();

        public WatchFaceStore()
        {
            foreach (var type in Enumerable.Range(1, 5))
            {
                foreach (var name in new[] { "Classic", "Sport", "Digital", "Night", "Pulse" })
                {
                    AddFace(type, name + " " + type);
                }
            }
        }

        /// <summary>
        /// Adds a face of the given face type to the catalogue and returns its id.
        /// </summary>
        public int AddFace(int type, string name)
        {
            lock (gate)
            {
                var id = faces.Count + 1;
                faces.Add((id, name, type));
                return id;
            }
        }

        internal async Task HandleAsync(HttpContext context, string path)
        {
            var body = await LocalServers.ReadJsonAsync(context);
            List<(int Id, string Name, int Type)> catalogue;
            lock (gate)
            {
                catalogue = faces.ToList();
            }

            if (path == "faces")
            {
                var types = (body?["FaceTypes"] as System.Text.Json.Nodes.JsonArray)?.Select(Json.Int).ToList();
                int.TryParse(context.Request.Query["page"], out var page);
                int.TryParse(context.Request.Query["pageSize"], out var pageSize);
                var found = catalogue.Where(f => types == null || types.Contains(f.Type)).Skip((Math.Max(page, 1) - 1) * pageSize).Take(pageSize).ToList();
                if (found.Count == 0)
                {
                    context.Response.StatusCode = 204;
                    return;
                }
                await LocalServers.WriteJsonAsync(context, 200, found.Select(f => new { f.Id, f.Name, f.Type, PreviewData = Preview(f.Id) }));
                return;
            }

            var face = path == "faceData"
                ? catalogue.FirstOrDefault(f => f.Id == Json.Int(body?["Id"]))
                : catalogue.FirstOrDefault(f => f.Id + ExternalIdBase == Json.Int(body?["ExternalId"]));
            if (face.Id == 0 || (path != "faceData" && path != "preview"))
            {
                context.Response.StatusCode = 404;
                return;
            }

            if (path == "faceData")
            {
                await LocalServers.WriteJsonAsync(context, 200, new { face.Id, ExternalId = face.Id + ExternalIdBase, WatchFaceData = FaceData(face.Id) });
            }
            else
            {
                await LocalServers.WriteJsonAsync(context, 200, new { face.Id, PreviewData = Preview(face.Id) });
            }
        }

        private static int Pixel(int id, int size, int x, int y)
        {
            var dx = x - size / 2.0;
            var dy = y - size / 2.0;
            var radius = Math.Sqrt(dx * dx + dy * dy) / (size / 2.0);
            var angle = (int)(Math.Atan2(dy, dx) * 180 / Math.PI);
            return radius > 1 ? 0 : Png.Hue(id * 47 + (radius > 0.9 ? 180 : angle / 6), radius > 0.9 ? 0.8 : 0.25 + 0.3 * radius);
        }

        private static byte[] Preview(int id)
        {
            return Png.Draw(PreviewSize, PreviewSize, (x, y) => Pixel(id, PreviewSize, x, y));
        }

        private static byte[] FaceData(int id)
        {
            var data = new byte[FaceSize * FaceSize * 2];
            for (int i = 0; i < FaceSize * FaceSize; i++)
            {
                var rgb = Pixel(id, FaceSize, i % FaceSize, i / FaceSize);
                var rgb565 = (rgb >> 8 & 0xF800) | (rgb >> 5 & 0x07E0) | (rgb >> 3 & 0x001F);
                data[i * 2] = (byte)rgb565;
                data[i * 2 + 1] = (byte)(rgb565 >> 8);
            }
            return data;
        }
    }
}
