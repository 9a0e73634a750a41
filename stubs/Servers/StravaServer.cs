// Stand-in for Strava (not rebuilt): its sign-in (/oauth/.../authorize, granting at once) and the
// authorization codes it gives, their exchange for an access token (asked by the GPS-watch
// server's strava/auth), and POST /api/v3/uploads, which takes a TCX file as multipart/form-data
// with a bearer token, reads the activity from it, keeps it and answers as Strava does (401 with
// errors for a bad or expired token or a missing write permission, an error "duplicate of activity" for an
// activity uploaded before).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class StravaServer
    {
        private static readonly XNamespace Tcx = "http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2";

        private readonly object gate = new object();
        private readonly Random random = new Random();
        private readonly Dictionary<string, (int AthleteId, bool Write)> codes = new Dictionary<string, (int, bool)>();
        private readonly Dictionary<string, (int AthleteId, bool Write)> tokens = new Dictionary<string, (int, bool)>();
        private readonly List<StravaUpload> uploads = new List<StravaUpload>();

        public IReadOnlyList<StravaUpload> Uploads
        {
            get
            {
                lock (gate)
                {
                    return uploads.ToList();
                }
            }
        }

        /// <summary>
        /// The code Strava's sign-in hands the app once the athlete grants access; without the
        /// activity:write scope uploads are refused.
        /// </summary>
        public string IssueCode(int athleteId = 1, bool writePermission = true)
        {
            lock (gate)
            {
                var code = NewSecret();
                codes[code] = (athleteId, writePermission);
                return code;
            }
        }

        /// <summary>
        /// Every access token issued so far expires now: uploads with them answer as for an unknown
        /// token.
        /// </summary>
        public void ExpireTokens()
        {
            lock (gate)
            {
                tokens.Clear();
            }
        }

        /// <summary>
        /// A code is good for one exchange; null when it is unknown or used.
        /// </summary>
        internal object Exchange(string code)
        {
            lock (gate)
            {
                if (code == null || !codes.Remove(code, out var grant))
                {
                    return null;
                }

                var token = NewSecret();
                tokens[token] = grant;
                var expiresIn = 6 * 3600;
                return new
                {
                    token_type = "Bearer",
                    expires_at = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + expiresIn,
                    expires_in = expiresIn,
                    refresh_token = NewSecret(),
                    access_token = token
                };
            }
        }

        /// <summary>
        /// The sign-in page: the athlete grants the asked scope at once and is sent back to the
        /// redirect address with a code.
        /// </summary>
        internal Task AuthorizeAsync(HttpContext context)
        {
            var scope = context.Request.Query["scope"].ToString();
            var code = IssueCode(1, scope.Contains("activity:write"));
            var redirect = context.Request.Query["redirect_uri"].ToString();
            context.Response.Redirect(redirect + (redirect.Contains('?') ? "&" : "?") + "state=" + Uri.EscapeDataString(context.Request.Query["state"].ToString()) + "&code=" + code + "&scope=" + Uri.EscapeDataString(scope));
            return Task.CompletedTask;
        }

        internal async Task UploadAsync(HttpContext context)
        {
            var authorization = context.Request.Headers["Authorization"].ToString();
            (int AthleteId, bool Write) grant;
            lock (gate)
            {
                if (!authorization.StartsWith("Bearer ") || !tokens.TryGetValue(authorization.Substring(7), out grant))
                {
                    grant = (0, false);
                }
            }
            if (grant.AthleteId == 0)
            {
                await Error(context, 401, "Authorization Error", "Athlete", "access_token", "invalid");
                return;
            }
            if (!grant.Write)
            {
                await Error(context, 401, "Authorization Error", "AccessToken", "activity:write_permission", "missing");
                return;
            }

            var form = context.Request.HasFormContentType ? await context.Request.ReadFormAsync() : null;
            var file = form?.Files["file"];
            if (file == null || form["data_type"] != "tcx")
            {
                await Error(context, 400, "Bad Request", "Upload", file == null ? "file" : "data_type", file == null ? "missing" : "invalid");
                return;
            }

            var bytes = new byte[file.Length];
            using (var stream = file.OpenReadStream())
            {
                await stream.ReadExactlyAsync(bytes);
            }

            StravaUpload upload;
            try
            {
                var activity = XDocument.Parse(System.Text.Encoding.UTF8.GetString(bytes).TrimStart('\uFEFF')).Descendants(Tcx + "Activity").First();
                var laps = activity.Elements(Tcx + "Lap").ToList();
                upload = new StravaUpload
                {
                    AthleteId = grant.AthleteId,
                    Name = form["name"],
                    Description = form["description"],
                    Trainer = form["trainer"],
                    Commute = form["commute"],
                    ActivityType = form["activity_type"],
                    ExternalId = form.ContainsKey("external_id") ? form["external_id"].ToString() : file.FileName,
                    Sport = (string)activity.Attribute("Sport"),
                    StartTime = DateTimeOffset.Parse((string)laps.FirstOrDefault()?.Attribute("StartTime") ?? (string)activity.Element(Tcx + "Id"), CultureInfo.InvariantCulture),
                    TotalTimeSeconds = laps.Sum(l => (double?)l.Element(Tcx + "TotalTimeSeconds") ?? 0),
                    DistanceMeters = laps.Sum(l => (double?)l.Element(Tcx + "DistanceMeters") ?? 0),
                    Calories = laps.Sum(l => (int?)l.Element(Tcx + "Calories") ?? 0),
                    TrackPoints = activity.Descendants(Tcx + "Trackpoint").Count(),
                    File = bytes
                };
            }
            catch (Exception)
            {
                await Error(context, 400, "Bad Request", "Upload", "file", "invalid");
                return;
            }

            StravaUpload duplicate;
            lock (gate)
            {
                duplicate = uploads.FirstOrDefault(u => u.AthleteId == upload.AthleteId && u.StartTime == upload.StartTime);
                if (duplicate == null)
                {
                    upload.Id = uploads.Count + 1;
                    upload.ActivityId = 1000 + upload.Id;
                    uploads.Add(upload);
                }
            }

            if (duplicate != null)
            {
                await LocalServers.WriteJsonAsync(context, 409, new
                {
                    id = (long?)null,
                    external_id = upload.ExternalId,
                    error = $"{file.FileName} duplicate of activity {duplicate.ActivityId}",
                    status = "There was an error processing your activity.",
                    activity_id = (long?)null
                });
                return;
            }

            await LocalServers.WriteJsonAsync(context, 201, new
            {
                id = upload.Id,
                id_str = upload.Id.ToString(),
                external_id = upload.ExternalId,
                error = (string)null,
                status = "Your activity is ready.",
                activity_id = upload.ActivityId
            });
        }

        private static Task Error(HttpContext context, int statusCode, string message, string resource, string field, string code)
        {
            return LocalServers.WriteJsonAsync(context, statusCode, new { message, errors = new[] { new { resource, field, code } } });
        }

        private string NewSecret()
        {
            lock (gate)
            {
                var bytes = new byte[20];
                random.NextBytes(bytes);
                return Convert.ToHexString(bytes).ToLowerInvariant();
            }
        }
    }

    /// <summary>
    /// An activity Strava took: the form fields sent with it and what its TCX file says.
    /// </summary>
    public sealed class StravaUpload
    {
        public int Id { get; set; }
        public int ActivityId { get; set; }
        public int AthleteId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Trainer { get; set; }
        public string Commute { get; set; }
        public string ActivityType { get; set; }
        public string ExternalId { get; set; }
        public string Sport { get; set; }
        public DateTimeOffset StartTime { get; set; }
        public double TotalTimeSeconds { get; set; }
        public double DistanceMeters { get; set; }
        public int Calories { get; set; }
        public int TrackPoints { get; set; }
        public byte[] File { get; set; }
    }
}
