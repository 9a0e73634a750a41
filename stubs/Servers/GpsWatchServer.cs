// Stand-in for the GPS-watch maker's REST server (not rebuilt): a plain server that keeps accounts,
// sessions, watches and what they produce in memory and answers /api/v1/... as {"status","data"}.
// The watches it commands are plain too: a request to a watch is recorded as what the watch gives
// back (a position, a reading, a photo, an event).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace SmartWatch.Servers
{
    public sealed class GpsWatchServer
    {
        public static readonly string[] AllCapabilities =
        {
            "CAMERA", "PEDOMETER", "WATCH_REMOVAL", "PROFILES", "HEART_RATE", "MESSAGING", "TIME_SOUND", "CENTRAL_PHONE",
            "SOS_SMS", "LOWBAT_SMS", "SMS_GENERAL_SWITCH", "VIBRATION", "AUTO_ANSWER_AA", "FALL_ALERT", "PHONEBOOK_WHITELIST",
            "SWITCH_ONOFF_TIME", "BODYTEMP_MEASUREMENT", "BODYTEMP_PERIODIC_MEASUREMENT", "BODYTEMP_DAILY_MEASUREMENT"
        };

        private static readonly string[] Languages = { "en", "de", "fr", "es", "it", "pt", "nl", "pl", "ru", "tr" };

        private static readonly HashSet<string> Public = new HashSet<string> { "register", "login", "resetpassword", "confirmresetpassword" };

        private const int InvalidParams = 1, ObjectNotFound = 2, ActionNotSupported = 3;
        private const int BadCredentials = 1000, UserAlreadyExist = 1002, UserNotExist = 1003, PasswordNotMatch = 1004, ResetCodeInvalid = 1005, ResetCodeAttempLimit = 1006;
        private const int DeviceAlreadyRegistered = 2000, DeviceSharingCodeWrong = 2001, DeviceNotFound = 2002, DeviceNotAllowed = 2003, DevicePhbCapLimit = 2004, DeviceLangNotSupported = 2006, CantConnectToWatch = 2007;
        private const int ResetAttempts = 3, PhoneBookCapacity = 10;

        private readonly object gate = new object();
        private readonly Random random = new Random();
        private readonly Dictionary<string, Func<Call, object>> routes;
        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
        private readonly Dictionary<string, (string Model, string[] Capabilities)> manufactured = new Dictionary<string, (string, string[])>();
        private readonly Dictionary<int, Watch> watches = new Dictionary<int, Watch>();
        private readonly Dictionary<string, (int WatchId, DateTime Expires)> shareCodes = new Dictionary<string, (int, DateTime)>();
        private readonly Dictionary<int, (int WatchId, string Content, string MimeType)> binaries = new Dictionary<int, (int, string, string)>();
        private readonly List<JsonObject> ecgs = new List<JsonObject>();
        private int lastId;

        internal StravaServer Strava { get; set; }

        /// <summary>
        /// How long a code from device/share links the watch to a second account.
        /// </summary>
        public TimeSpan ShareCodeLifetime { get; set; } = TimeSpan.FromMinutes(5);

        public GpsWatchServer()
        {
            routes = new Dictionary<string, Func<Call, object>>
            {
                ["register"] = Register,
                ["login"] = Login,
                ["logout"] = call => Do(() => sessions.Remove(call.Token)),
                ["resetpassword"] = ResetPassword,
                ["confirmresetpassword"] = ConfirmResetPassword,
                ["changepassword"] = ChangePassword,
                ["user/get"] = call => new { id = call.User.Id, alias = call.User.Alias, email = call.User.Email, phone = call.User.Phone, username = call.User.Email },
                ["user/update"] = call => Do(() => { call.User.Alias = Json.Str(call["alias"]); call.User.Phone = Json.Str(call["phone"]); }),
                ["set_client_token"] = call => Do(() => { call.User.OsType = Json.Int(call["osType"]); call.User.NotificationToken = Json.Str(call["notifToken"]); }),
                ["device/list"] = call => watches.Values.Where(w => w.Links.ContainsKey(call.User.Id)).Select(w => Describe(w, call.User)).ToList(),
                ["device/get"] = call => Describe(WatchOf(call), call.User),
                ["device/def"] = call => Definition(WatchOf(call)),
                ["device/status"] = call => StatusOf(WatchOf(call)),
                ["device/add"] = RegisterWatch,
                ["device/link2"] = LinkWatch,
                ["device/update"] = call => Do(() => { var link = WatchOf(call).Links[call.User.Id]; link.Name = Json.Str(call["name"]) ?? link.Name; link.Color = Json.Str(call["color"]) ?? link.Color; }),
                ["device/delete"] = DeleteWatch,
                ["device/share"] = ShareWatch,
                ["device/settings"] = call => Modified(call, WatchOf(call).SettingsDate) ? WatchOf(call).Settings : null,
                ["device/geozone"] = call => Set(call, null, s => s["geozone"] = new JsonObject { ["center"] = Json.Copy(call["center"]), ["enabled"] = Json.Bool(call["enabled"]), ["radius"] = Json.Copy(call["radius"]) }),
                ["device/password"] = call => Set(call, null, s => s["ctl_password"] = Json.Str(call["password"])),
                ["device/pedometer"] = call => Set(call, "PEDOMETER", s => s["pedometer_enabled"] = Json.Bool(call["enable"])),
                ["device/timesound"] = call => Set(call, null, s => s["timesound_enabled"] = Json.Bool(call["enable"])),
                ["device/autoanswer"] = call => Set(call, null, s => s["autoanswer_enabled"] = Json.Bool(call["enable"])),
                ["device/phbwhitelist"] = call => Set(call, "PHONEBOOK_WHITELIST", s => s["phb_whitelist_enabled"] = Json.Bool(call["enable"])),
                ["device/sms/lowbat"] = call => Set(call, null, s => s["lowbat_sms_enabled"] = Json.Bool(call["enable"])),
                ["device/sms/sos"] = call => Set(call, null, s => s["sos_sms_enabled"] = Json.Bool(call["enable"])),
                ["device/sms/general"] = call => Set(call, null, s => s["general_sms_enabled"] = Json.Bool(call["enable"])),
                ["device/sms/watchremove"] = call => Set(call, null, s => s["wr_sms_enabled"] = Json.Bool(call["enable"])),
                ["device/phone/primary"] = call => Set(call, null, s => s["central_phone"] = Json.Str(call["phone"])),
                ["device/phone/sos"] = call => Set(call, null, s => s["sos_phones"] = new JsonObject { ["p1"] = Json.Str(call["phone1"]), ["p2"] = Json.Str(call["phone2"]), ["p3"] = Json.Str(call["phone3"]) }),
                ["device/profile"] = call => Set(call, "PROFILES", s => s["profile"] = Json.Str(call["profile"])),
                ["device/regionsettings"] = SetRegion,
                ["device/reminder"] = call => Set(call, null, s => s["reminders"] = Json.Copy(call["reminders"])),
                ["device/silencetime"] = call => Set(call, null, s => s["silence_time"] = Ranges(call["ranges"])),
                ["device/walktime"] = call => Set(call, null, s => s["walk_time"] = Ranges(call["ranges"])),
                ["device/sleeptime"] = call => Set(call, null, s => s["sleep_time"] = Json.Copy(call["item"])),
                ["device/upload"] = call => Set(call, null, s => s["upload_interval"] = Json.Int(call["interval"])),
                ["device/falldown"] = call => Set(call, "FALL_ALERT", s => s["falldown"] = new JsonObject { ["enabled"] = Json.Bool(call["enable"]), ["dial"] = Json.Bool(call["dial"]), ["sensitivity"] = Json.Int(call["sensitivity"]) }),
                ["device/onoffschedule"] = call => Set(call, "SWITCH_ONOFF_TIME", s => s["onoffschedule"] = Schedules(call["schedules"])),
                ["device/heartrate"] = call => Set(call, "HEART_RATE", s => s["heartrate"] = new JsonObject
                {
                    ["enabled"] = Json.Bool(call["period"]), ["alert_max_enabled"] = Json.Bool(call["enableMax"]), ["alert_max"] = Json.Int(call["max"]),
                    ["alert_min_enabled"] = Json.Bool(call["enableMin"]), ["alert_min"] = Json.Int(call["min"]), ["interval"] = Json.Int(call["interval"])
                }),
                ["device/bodytemp/periodic"] = call => Set(call, "BODYTEMP_MEASUREMENT", s => { s["bodytemp"]["periodic_enabled"] = Json.Bool(call["enable"]); s["bodytemp"]["periodic_interval"] = Json.Int(call["interval"]); }),
                ["device/bodytemp/daily"] = call => Set(call, "BODYTEMP_MEASUREMENT", s => { s["bodytemp"]["daily_enabled"] = Json.Bool(call["enable"]); s["bodytemp"]["daily_schedule"] = Json.Copy(call["alarms"]) ?? new JsonArray(); }),
                ["device/find"] = call => Do(() => Reach(call, null)),
                ["device/locate"] = call => Do(() => Locate(Reach(call, null), "GPS")),
                ["device/monitor"] = call => Do(() => Locate(Reach(call, null), "GPS")),
                ["device/restart"] = call => Do(() => Reach(call, null).ConnectDate = DateTime.UtcNow),
                ["device/shutdown"] = call => Do(() => Reach(call, null).Online = false),
                ["device/call"] = call => Do(() => Reach(call, null).LastCalledPhone = call.Arg2),
                ["device/photo"] = TakePhoto,
                ["geolocation/get"] = call => WatchOf(call).Geolocations.LastOrDefault(),
                ["geolocation/history"] = call => Between(WatchOf(call).Geolocations, call),
                ["chat/list"] = call => Page(WatchOf(call).Messages, call),
                ["chat/send"] = SendMessage,
                ["chat/binary/get"] = GetBinary,
                ["events/device"] = call => Page(WatchOf(call).Events, call),
                ["phonebook/list"] = call => Modified(call, WatchOf(call).PhoneBookDate) ? WatchOf(call).Contacts : null,
                ["phonebook/get"] = call => ContactOf(call).Contact,
                ["phonebook/add"] = AddContact,
                ["phonebook/update"] = call => Do(() => { var (watch, contact) = ContactOf(call); contact["name"] = Json.Str(call["name"]); contact["phone"] = Json.Str(call["phone"]); watch.PhoneBookDate = DateTime.UtcNow; }),
                ["phonebook/delete"] = call => Do(() => { var (watch, contact) = ContactOf(call); watch.Contacts.Remove(contact); watch.PhoneBookDate = DateTime.UtcNow; }),
                ["phonebook/sync"] = call => Do(() => Reach(call, null).PhoneBookSyncDate = DateTime.UtcNow),
                ["heartrate/request"] = MeasureHeartRate,
                ["heartrate/last"] = call => WatchOf(call).HeartRates.LastOrDefault(),
                ["heartrate/history"] = call => Between(WatchOf(call).HeartRates, call),
                ["bodytemp/request"] = MeasureTemperature,
                ["bodytemp/last"] = call => WatchOf(call).Temperatures.LastOrDefault(),
                ["bodytemp/history"] = call => Between(WatchOf(call).Temperatures, call),
                ["rb/submit"] = SubmitEcgs,
                ["rb/ecgs"] = call => new { requestId = Json.Str(Store(call, call.Body, null)["ecgId"]), status = "completed" },
                ["rb/samples"] = call => new { requestId = Json.Str(Store(call, null, call["samples"])["ecgId"]), status = "completed" },
                ["rb/requests"] = call => EcgsOf(call).Any(e => Json.Str(e["ecgId"]) == call.Arg2) ? new { requestId = call.Arg2, status = "completed" } : throw new Failure(ObjectNotFound),
                ["rb/ecg/byids"] = EcgsByIds,
                ["rb/ecg/history"] = call => EcgsOf(call).Where(e => e["deviceId"].ToString() == call.Arg && HasEcg(e) && Between(Json.Date(e["starts"]), call["from"], call["to"])).Select(EcgResult).ToList(),
                ["rb/state"] = call => StateOf(EcgsOf(call).LastOrDefault(e => e["deviceId"].ToString() == call.Arg && HasEcg(e)) ?? throw new Failure(ObjectNotFound)),
            };
        }

        /// <summary>
        /// Adds a manufactured watch: device/add with this registration code then registers it.
        /// Without capabilities the model has them all.
        /// </summary>
        public void AddWatch(string registrationCode, string model = "GPS Watch", params string[] capabilities)
        {
            lock (gate)
            {
                manufactured[registrationCode] = (model, capabilities == null || capabilities.Length == 0 ? AllCapabilities : capabilities);
            }
        }

        /// <summary>
        /// The code resetpassword sent to the account's mail, or null.
        /// </summary>
        public string GetResetCode(string email)
        {
            lock (gate)
            {
                return accounts.TryGetValue(email, out var account) ? account.ResetCode : null;
            }
        }

        /// <summary>
        /// Switches a registered watch on or off as its wearer would (device/shutdown switches it off).
        /// </summary>
        public void SetOnline(string registrationCode, bool online)
        {
            lock (gate)
            {
                var watch = watches.Values.First(w => w.Code == registrationCode);
                watch.Online = online;
                if (online)
                {
                    watch.ConnectDate = watch.LastSeen = DateTime.UtcNow;
                }
            }
        }

        /// <summary>
        /// An event the watch itself reports, such as "SOS_ALARM", "FALLDOWN_ALARM", "REFUSE_PHONE" or
        /// "DEV_MESSAGE".
        /// </summary>
        public void RaiseEvent(string registrationCode, string type, string sender = null, string message = null, string phone = null)
        {
            lock (gate)
            {
                AddEvent(watches.Values.First(w => w.Code == registrationCode), type, new JsonObject { ["sender"] = sender, ["message"] = message, ["phone"] = phone });
            }
        }

        /// <summary>
        /// A text message the wearer sends from the watch to the chat of everyone linked to it.
        /// </summary>
        public void SendFromWatch(string registrationCode, string text)
        {
            lock (gate)
            {
                var watch = watches.Values.First(w => w.Code == registrationCode);
                watch.LastSeen = DateTime.UtcNow;
                AddMessage(watch, null, null, 1, text, null, null);
            }
        }

        /// <summary>
        /// The phone number the watch was last told to call (device/call), or null.
        /// </summary>
        public string LastCalledPhone(string registrationCode)
        {
            lock (gate)
            {
                return watches.Values.First(w => w.Code == registrationCode).LastCalledPhone;
            }
        }

        /// <summary>
        /// When phonebook/sync last reached the watch (default when never).
        /// </summary>
        public DateTime PhoneBookSyncDate(string registrationCode)
        {
            lock (gate)
            {
                return watches.Values.First(w => w.Code == registrationCode).PhoneBookSyncDate;
            }
        }

        internal Task StravaAuthAsync(HttpContext context)
        {
            var token = Strava.Exchange(context.Request.Query["code"]);
            return LocalServers.WriteJsonAsync(context, 200, token == null ? new { Status = 3000, Data = (object)null } : new { Status = 0, Data = token });
        }

        internal async Task HandleAsync(HttpContext context, string path)
        {
            var body = await LocalServers.ReadJsonAsync(context);
            var statusCode = 200;
            string reply = null;

            lock (gate)
            {
                var call = new Call { Body = body, Request = context.Request, Token = context.Request.Cookies["JSESSIONID"] };
                var parts = path.Split('/');
                Func<Call, object> route = null;
                string key = null;
                for (int cut = 0; cut <= 2 && cut < parts.Length && route == null; cut++)
                {
                    key = string.Join("/", parts.Take(parts.Length - cut));
                    if (routes.TryGetValue(key, out route))
                    {
                        call.Arg = cut > 0 ? parts[parts.Length - cut] : null;
                        call.Arg2 = cut > 1 ? parts[parts.Length - 1] : null;
                    }
                }

                call.User = call.Token != null && sessions.TryGetValue(call.Token, out var user) ? user : null;

                if (route == null)
                {
                    statusCode = 404;
                }
                else if (call.User == null && !Public.Contains(key))
                {
                    statusCode = 401;
                }
                else
                {
                    try
                    {
                        reply = JsonSerializer.Serialize(new { status = 0, data = route(call) });
                    }
                    catch (Failure failure)
                    {
                        reply = JsonSerializer.Serialize(new { status = failure.Status, data = (object)null });
                    }
                }
            }

            context.Response.StatusCode = statusCode;
            if (reply != null)
            {
                context.Response.ContentType = "application/json";
                await context.Response.WriteAsync(reply);
            }
        }

        private object Register(Call call)
        {
            var email = Json.Str(call["email"]);
            var password = Json.Str(call["password"]);
            if (string.IsNullOrWhiteSpace(email) || string.IsNullOrWhiteSpace(password))
            {
                throw new Failure(InvalidParams);
            }
            if (accounts.ContainsKey(email))
            {
                throw new Failure(UserAlreadyExist);
            }

            accounts[email] = new Account { Id = ++lastId, Email = email, Password = password, Phone = Json.Str(call["phone"]) };
            return null;
        }

        private object Login(Call call)
        {
            if (!accounts.TryGetValue(Json.Str(call["email"]) ?? string.Empty, out var account) || account.Password != Json.Str(call["password"]))
            {
                throw new Failure(BadCredentials);
            }

            var token = Guid.NewGuid().ToString("N");
            sessions[token] = account;
            return new { user_id = account.Id, login = account.Email, token };
        }

        private object ResetPassword(Call call)
        {
            if (!accounts.TryGetValue(Json.Str(call["email"]) ?? string.Empty, out var account))
            {
                throw new Failure(BadCredentials);
            }

            account.ResetCode = random.Next(100000, 1000000).ToString();
            account.ResetAttempts = 0;
            account.ResetLanguage = call.Request.Headers["Accept-Language"];
            return null;
        }

        private object ConfirmResetPassword(Call call)
        {
            if (!accounts.TryGetValue(Json.Str(call["email"]) ?? string.Empty, out var account))
            {
                throw new Failure(UserNotExist);
            }
            if (account.ResetCode == null || account.ResetCode != Json.Str(call["secure_code"]))
            {
                if (account.ResetCode != null && ++account.ResetAttempts >= ResetAttempts)
                {
                    account.ResetCode = null;
                    throw new Failure(ResetCodeAttempLimit);
                }
                throw new Failure(ResetCodeInvalid);
            }

            account.Password = Json.Str(call["password"]);
            account.ResetCode = null;
            return null;
        }

        private object ChangePassword(Call call)
        {
            if (call.User.Password != Json.Str(call["old_password"]))
            {
                throw new Failure(PasswordNotMatch);
            }

            call.User.Password = Json.Str(call["password"]);
            return null;
        }

        private object RegisterWatch(Call call)
        {
            var code = Json.Str(call["regCode"]) ?? string.Empty;
            if (!manufactured.TryGetValue(code, out var made))
            {
                throw new Failure(DeviceNotFound);
            }
            if (watches.Values.Any(w => w.Code == code))
            {
                throw new Failure(DeviceAlreadyRegistered);
            }

            var watch = new Watch
            {
                Id = ++lastId,
                Code = code,
                Model = made.Model,
                Capabilities = made.Capabilities,
                OwnerId = call.User.Id,
                Seed = code.Aggregate(17, (hash, c) => (hash * 31 + c) & 0x7FFFFFFF),
                Settings = DefaultSettings()
            };
            watch.Links[call.User.Id] = new Link { Name = Json.Str(call["name"]), Color = "LIGHT_GREEN" };
            watches[watch.Id] = watch;
            Locate(watch, "GSM");

            return new { device = Describe(watch, call.User), definition = Definition(watch) };
        }

        private object LinkWatch(Call call)
        {
            var code = Json.Str(call["code"]) ?? string.Empty;
            if (!shareCodes.TryGetValue(code, out var share) || share.Expires < DateTime.UtcNow || !watches.TryGetValue(share.WatchId, out var watch))
            {
                throw new Failure(DeviceSharingCodeWrong);
            }
            if (watch.Links.ContainsKey(call.User.Id))
            {
                throw new Failure(DeviceAlreadyRegistered);
            }

            shareCodes.Remove(code);
            var ownerLink = watch.Links[watch.OwnerId];
            watch.Links[call.User.Id] = new Link { Name = ownerLink.Name, Color = ownerLink.Color, Shared = true };

            return new { device = Describe(watch, call.User), definition = Definition(watch) };
        }

        private object DeleteWatch(Call call)
        {
            var watch = WatchOf(call);
            if (watch.OwnerId == call.User.Id)
            {
                watches.Remove(watch.Id);
                foreach (var code in shareCodes.Where(s => s.Value.WatchId == watch.Id).Select(s => s.Key).ToList())
                {
                    shareCodes.Remove(code);
                }
            }
            else
            {
                watch.Links.Remove(call.User.Id);
            }
            return null;
        }

        private object ShareWatch(Call call)
        {
            var watch = WatchOf(call);
            string code;
            do
            {
                code = random.Next(100000, 1000000).ToString();
            }
            while (shareCodes.ContainsKey(code));

            var expires = DateTime.UtcNow + ShareCodeLifetime;
            shareCodes[code] = (watch.Id, expires);
            return new { code, expiration_date = expires };
        }

        private object SetRegion(Call call)
        {
            var language = Json.Str(call["language"]);
            if (!Languages.Contains(language))
            {
                throw new Failure(DeviceLangNotSupported);
            }
            return Set(call, null, s => s["regional"] = new JsonObject { ["language"] = language, ["timezone"] = Json.Int(call["timeZone"]), ["summer_time"] = Json.Bool(call["summerTime"]) });
        }

        private object TakePhoto(Call call)
        {
            var watch = Reach(call, "CAMERA");
            var photo = Convert.ToBase64String(Png.Draw(160, 120, (x, y) => Png.Hue(watch.Seed + watch.Messages.Count * 40 + x + y, 0.3 + 0.5 * y / 120)));
            AddMessage(watch, null, null, 3, null, photo, "image/png");
            return photo;
        }

        private object SendMessage(Call call)
        {
            var watch = WatchOf(call);
            var voice = Json.Str(call["voiceMessage"]);
            return AddMessage(watch, call.User, Json.Str(call["guid"]), voice == null ? 1 : 2, Json.Str(call["textMessage"]), voice, "audio/amr");
        }

        private object GetBinary(Call call)
        {
            if (!int.TryParse(call.Arg, out var id) || !binaries.TryGetValue(id, out var binary) || !watches.TryGetValue(binary.WatchId, out var watch))
            {
                throw new Failure(ObjectNotFound);
            }
            if (!watch.Links.ContainsKey(call.User.Id))
            {
                throw new Failure(DeviceNotAllowed);
            }
            return new { id, content = binary.Content, mime_type = binary.MimeType };
        }

        private object AddContact(Call call)
        {
            var watch = WatchOf(call);
            if (watch.Contacts.Count >= PhoneBookCapacity)
            {
                throw new Failure(DevicePhbCapLimit);
            }

            watch.Contacts.Add(new JsonObject { ["id"] = ++lastId, ["name"] = Json.Str(call["name"]), ["phone"] = Json.Str(call["phone"]) });
            watch.PhoneBookDate = DateTime.UtcNow;
            return null;
        }

        private object MeasureHeartRate(Call call)
        {
            var watch = Reach(call, "HEART_RATE");
            var value = 60 + (watch.Seed + 7 * watch.HeartRates.Count) % 35;
            watch.HeartRates.Add(new JsonObject { ["id"] = ++lastId, ["date"] = DateTime.UtcNow, ["value"] = value, ["type"] = "MANUAL" });
            AddEvent(watch, "HEARTRATE_MANUAL_MEASUREMENT", new JsonObject { ["heart_rate"] = value, ["error"] = "NONE" });

            var settings = watch.Settings["heartrate"];
            if (Json.Bool(settings["alert_max_enabled"]) && value > Json.Int(settings["alert_max"]))
            {
                AddEvent(watch, "HEARTRATE_ALERT_HIGH", new JsonObject { ["heart_rate"] = value, ["error"] = "NONE" });
            }
            if (Json.Bool(settings["alert_min_enabled"]) && value < Json.Int(settings["alert_min"]))
            {
                AddEvent(watch, "HEARTRATE_ALERT_LOW", new JsonObject { ["heart_rate"] = value, ["error"] = "NONE" });
            }
            return null;
        }

        private object MeasureTemperature(Call call)
        {
            var watch = Reach(call, "BODYTEMP_MEASUREMENT");
            var value = (float)(36.0 + (watch.Seed + 3 * watch.Temperatures.Count) % 12 / 10.0);
            watch.Temperatures.Add(new JsonObject { ["id"] = ++lastId, ["date"] = DateTime.UtcNow, ["value"] = value, ["type"] = "MANUAL" });
            AddEvent(watch, "BODYTEMP_MANUAL_MEASUREMENT", new JsonObject { ["temp"] = value, ["error"] = "NONE" });
            return null;
        }

        private object SubmitEcgs(Call call)
        {
            return (call.Body as JsonArray ?? new JsonArray())
                .Select(item => item?["data"]?["ecgData"] != null
                    ? Store(call, item["data"], item["healthData"], Json.Str(item["starts"]))
                    : Store(call, null, item?["data"], Json.Str(item?["starts"])))
                .Select(ecg => new { date = Json.Date(ecg["starts"]), ecgId = (int)ecg["ecgId"] })
                .ToList();
        }

        private object EcgsByIds(Call call)
        {
            var ids = (call.Body as JsonArray ?? new JsonArray()).Select(Json.Int).ToList();
            var found = EcgsOf(call).Where(e => ids.Contains((int)e["ecgId"])).ToList();
            if (call.Request.Method == "DELETE")
            {
                ecgs.RemoveAll(found.Contains);
                return null;
            }
            return found.Select(EcgResult).ToList();
        }

        private JsonObject Store(Call call, JsonNode ecg, JsonNode samples, string starts = null)
        {
            var record = new JsonObject
            {
                ["ecgId"] = ++lastId,
                ["userId"] = call.User.Id,
                ["deviceId"] = call.Arg,
                ["starts"] = starts ?? Json.Str(ecg?["startDate"]) ?? DateTime.UtcNow.ToString("o"),
                ["created"] = DateTime.UtcNow,
                ["ecg"] = Json.Copy(ecg),
                ["samples"] = Json.Copy(samples)
            };
            ecgs.Add(record);
            return record;
        }

        private IEnumerable<JsonObject> EcgsOf(Call call)
        {
            return ecgs.Where(e => (int)e["userId"] == call.User.Id);
        }

        private static bool HasEcg(JsonObject record)
        {
            return record["ecg"]?["ecgData"] is JsonArray;
        }

        private static object EcgResult(JsonObject record)
        {
            var ecg = record["ecg"];
            return new
            {
                ecgId = (int)record["ecgId"],
                status = HasEcg(record) ? "COMPLETED" : "FAILED",
                state = new { status = 0, data = HasEcg(record) ? Health(record) : null },
                ecg = HasEcg(record)
                    ? new
                    {
                        rawData = ecg["ecgData"],
                        startDate = Json.Date(ecg["startDate"]),
                        endDate = Json.Date(ecg["endDate"]),
                        samplerate = Json.Int(ecg["sampleRate"]),
                        hrv = Json.Int(ecg["hrv"]),
                        metadata = new { sensorLocationHand = Json.Int(ecg["deviceModel"]?["type"]), deviceType = Json.Str(ecg["deviceModel"]?["name"]) }
                    }
                    : null
            };
        }

        private static object StateOf(JsonObject record)
        {
            return new { _createdDate = record["created"], _id = Json.Str(record["ecgId"]), _updatedDate = record["created"], data = Health(record) };
        }

        /// <summary>
        /// The health scores an ECG gives, as fractions of 1, from its heart rate variability (higher
        /// variability: less stress, more energy).
        /// </summary>
        private static object Health(JsonObject record)
        {
            var hrv = Json.Int(record["ecg"]["hrv"]);
            Func<double, float> score = value => (float)Math.Round(Math.Clamp(value, 5, 95), 1);
            var stress = score(100 - hrv);
            var mental = score(hrv);
            var physical = score(40 + hrv / 2.0);
            var cardio = score(30 + hrv * 0.6);
            return new
            {
                date = Json.Date(record["ecg"]["endDate"]),
                cardioReadiness = cardio / 100,
                mentalEnergy = mental / 100,
                physicalEnergy = physical / 100,
                productivity = score((mental + 100 - stress) / 2) / 100,
                strengthReadiness = score((cardio + physical) / 2) / 100,
                stress = stress / 100,
                mentalRecommendationHeader = stress > 60 ? "High stress" : "Balanced",
                mentalRecommendation = stress > 60 ? "Take a short break and breathe slowly." : "Keep your current rhythm.",
                physicalRecommendationHeader = physical > 60 ? "Ready to train" : "Recovery",
                physicalRecommendation = physical > 60 ? "A workout today suits your state." : "Prefer light activity today.",
                mentalRecommendationHeaderCode = stress > 60 ? "HighStressHeader" : "BalancedHeader",
                mentalRecommendationCode = stress > 60 ? "HighStressAdvice" : "BalancedAdvice",
                physicalRecommendationHeaderCode = physical > 60 ? "ReadyToTrainHeader" : "RecoveryHeader",
                physicalRecommendationCode = physical > 60 ? "ReadyToTrainAdvice" : "RecoveryAdvice"
            };
        }

        private Watch WatchOf(Call call)
        {
            if (!int.TryParse(call.Arg, out var id) || !watches.TryGetValue(id, out var watch))
            {
                throw new Failure(ObjectNotFound);
            }
            if (!watch.Links.ContainsKey(call.User.Id))
            {
                throw new Failure(DeviceNotAllowed);
            }
            return watch;
        }

        /// <summary>
        /// A request sent on to the watch: it must have the capability and be switched on, and each
        /// request costs it some battery.
        /// </summary>
        private Watch Reach(Call call, string capability)
        {
            var watch = WatchOf(call);
            if (capability != null && !watch.Capabilities.Contains(capability))
            {
                throw new Failure(ActionNotSupported);
            }
            if (!watch.Online)
            {
                throw new Failure(CantConnectToWatch);
            }

            watch.LastSeen = DateTime.UtcNow;
            if (watch.Battery > 5 && --watch.Battery == 19)
            {
                AddEvent(watch, "LOW_BATTERY", new JsonObject());
            }
            return watch;
        }

        private object Set(Call call, string capability, Action<JsonObject> apply)
        {
            var watch = WatchOf(call);
            if (capability != null && !watch.Capabilities.Contains(capability))
            {
                throw new Failure(ActionNotSupported);
            }
            if (!(call.Body is JsonObject))
            {
                throw new Failure(InvalidParams);
            }

            apply(watch.Settings);
            watch.SettingsDate = DateTime.UtcNow;
            return new { modify_date = watch.SettingsDate };
        }

        private (Watch Watch, JsonObject Contact) ContactOf(Call call)
        {
            var id = Json.Int(call.Arg);
            foreach (var watch in watches.Values.Where(w => w.Links.ContainsKey(call.User.Id)))
            {
                var contact = watch.Contacts.FirstOrDefault(c => (int)c["id"] == id);
                if (contact != null)
                {
                    return (watch, contact);
                }
            }
            throw new Failure(ObjectNotFound);
        }

        /// <summary>
        /// The watch reports where it is: a deterministic walk around a place taken from its code.
        /// Crossing the safety zone's border gives an event.
        /// </summary>
        private void Locate(Watch watch, string type)
        {
            var step = watch.Geolocations.Count;
            var latitude = 47 + watch.Seed % 1000 / 200.0 + 0.0005 * Math.Sin(step);
            var longitude = 6 + watch.Seed / 1000 % 1000 / 100.0 + 0.0005 * Math.Cos(step);
            watch.Geolocations.Add(new JsonObject
            {
                ["id"] = ++lastId, ["accuracy"] = type == "GPS" ? 10 : 500, ["altitude"] = 100 + watch.Seed % 200,
                ["latitude"] = latitude, ["longitude"] = longitude, ["date"] = DateTime.UtcNow,
                ["direction"] = step * 37 % 360, ["speed"] = 0, ["type"] = type
            });

            var zone = watch.Settings["geozone"];
            if (Json.Bool(zone["enabled"]) && zone["center"] is JsonObject center)
            {
                var dLat = (latitude - Json.Double(center["latitude"])) * 111320;
                var dLon = (longitude - Json.Double(center["longitude"])) * 111320 * Math.Cos(latitude * Math.PI / 180);
                var inside = Math.Sqrt(dLat * dLat + dLon * dLon) <= Json.Int(zone["radius"]);
                if (watch.InZone.HasValue && watch.InZone != inside)
                {
                    AddEvent(watch, inside ? "GEOZONE_ENTER" : "GEOZONE_LEAVE", new JsonObject());
                }
                watch.InZone = inside;
            }
        }

        private JsonObject AddMessage(Watch watch, Account user, string guid, int type, string text, string content, string mimeType)
        {
            var message = new JsonObject
            {
                ["id"] = ++lastId, ["uuid"] = guid ?? Guid.NewGuid().ToString(), ["user_id"] = user?.Id, ["user_alias"] = user?.Alias,
                ["message"] = text, ["type"] = type, ["date"] = DateTime.UtcNow
            };
            watch.Messages.Add(message);
            if (content != null)
            {
                binaries[lastId] = (watch.Id, content, mimeType);
            }
            return message;
        }

        private void AddEvent(Watch watch, string type, JsonObject parameters)
        {
            watch.Events.Add(new JsonObject { ["id"] = ++lastId, ["date"] = DateTime.UtcNow, ["type"] = type, ["isRead"] = false, ["parameters"] = parameters });
        }

        private static object Describe(Watch watch, Account user)
        {
            var link = watch.Links[user.Id];
            return new
            {
                id = watch.Id, name = link.Name, shared = link.Shared, battery_level = watch.Battery, client_ip = (string)null,
                last_seen = watch.LastSeen, roll_count = 0, user_id = watch.OwnerId, num_steps = 0, color = link.Color, model = watch.Model
            };
        }

        private static object Definition(Watch watch)
        {
            return new { id = watch.Id, langs = Languages, model = watch.Model, phb_capacity = PhoneBookCapacity, capabilities = watch.Capabilities };
        }

        private static object StatusOf(Watch watch)
        {
            return new { online = watch.Online, last_seen_date = watch.LastSeen, connect_date = watch.ConnectDate };
        }

        private static JsonObject DefaultSettings()
        {
            return new JsonObject
            {
                ["central_phone"] = null, ["ctl_password"] = "123456", ["pedometer_enabled"] = false, ["profile"] = "DEFAULT",
                ["sos_sms_enabled"] = false, ["lowbat_sms_enabled"] = false, ["general_sms_enabled"] = false, ["timesound_enabled"] = false,
                ["upload_interval"] = 600, ["wr_sms_enabled"] = false, ["autoanswer_enabled"] = false, ["phb_whitelist_enabled"] = false,
                ["geozone"] = new JsonObject { ["center"] = null, ["enabled"] = false, ["radius"] = null },
                ["sos_phones"] = new JsonObject { ["p1"] = null, ["p2"] = null, ["p3"] = null },
                ["regional"] = new JsonObject { ["language"] = "en", ["timezone"] = 0, ["summer_time"] = false },
                ["heartrate"] = new JsonObject { ["enabled"] = false, ["alert_max_enabled"] = false, ["alert_max"] = 0, ["alert_min_enabled"] = false, ["alert_min"] = 0, ["interval"] = 0 },
                ["falldown"] = new JsonObject { ["enabled"] = false, ["dial"] = false, ["sensitivity"] = 0 },
                ["bodytemp"] = new JsonObject { ["periodic_enabled"] = false, ["periodic_interval"] = 1, ["daily_enabled"] = false, ["daily_schedule"] = new JsonArray() },
                ["reminders"] = new JsonArray(), ["silence_time"] = new JsonArray(), ["walk_time"] = new JsonArray(),
                ["onoffschedule"] = new JsonArray(
                    new JsonObject { ["enabled"] = false, ["time"] = "00:00:00", ["type"] = "BOOT", ["dow"] = null },
                    new JsonObject { ["enabled"] = false, ["time"] = "00:00:00", ["type"] = "SHUTDOWN", ["dow"] = null })
            };
        }

        private static JsonArray Ranges(JsonNode ranges)
        {
            return new JsonArray((ranges as JsonArray ?? new JsonArray())
                .Select(r => (JsonNode)new JsonObject { ["enabled"] = r["enable"] == null || Json.Bool(r["enable"]), ["from"] = Json.Str(r["from"]), ["till"] = Json.Str(r["till"]) })
                .ToArray());
        }

        private static JsonArray Schedules(JsonNode schedules)
        {
            return new JsonArray((schedules as JsonArray ?? new JsonArray())
                .Select(s => (JsonNode)new JsonObject { ["enabled"] = Json.Bool(s["enable"]), ["time"] = Json.Str(s["time"]), ["type"] = Json.Str(s["type"]), ["dow"] = Json.Copy(s["days"]) })
                .ToArray());
        }

        private static bool Modified(Call call, DateTime changed)
        {
            var since = call.Request.Headers["If-Modified-Since"].ToString();
            return since.Length == 0 || changed > Json.Date(JsonValue.Create(since));
        }

        private static bool Between(DateTime date, JsonNode from, JsonNode till)
        {
            return date >= Json.Date(from) && date <= Json.Date(till);
        }

        private static List<JsonObject> Between(List<JsonObject> items, Call call)
        {
            return items.Where(i => Between(i["date"].GetValue<DateTime>(), call["timeFrom"], call["timeTill"])).ToList();
        }

        /// <summary>
        /// offsetId is the id to page from: a positive pageSize gives the next items after it, a
        /// negative one the items before it, newest first.
        /// </summary>
        private static List<JsonObject> Page(List<JsonObject> items, Call call)
        {
            var offset = Json.Int(call["offsetId"]);
            var size = Json.Int(call["pageSize"]);
            return size < 0
                ? items.Where(i => (int)i["id"] < offset).OrderByDescending(i => (int)i["id"]).Take(-size).ToList()
                : items.Where(i => (int)i["id"] > offset).OrderBy(i => (int)i["id"]).Take(size).ToList();
        }

        private static object Do(Action action)
        {
            action();
            return null;
        }

        private sealed class Call
        {
            public Account User { get; set; }
            public string Token { get; set; }
            public string Arg { get; set; }
            public string Arg2 { get; set; }
            public JsonNode Body { get; set; }
            public HttpRequest Request { get; set; }

            public JsonNode this[string name] => Body is JsonObject body ? body[name] : null;
        }

        private sealed class Failure : Exception
        {
            public Failure(int status)
            {
                Status = status;
            }

            public int Status { get; }
        }

        private sealed class Account
        {
            public int Id { get; set; }
            public string Email { get; set; }
            public string Password { get; set; }
            public string Phone { get; set; }
            public string Alias { get; set; }
            public string ResetCode { get; set; }
            public int ResetAttempts { get; set; }
            public string ResetLanguage { get; set; }
            public int OsType { get; set; }
            public string NotificationToken { get; set; }
        }

        private sealed class Link
        {
            public string Name { get; set; }
            public string Color { get; set; }
            public bool Shared { get; set; }
        }

        private sealed class Watch
        {
            public int Id { get; set; }
            public string Code { get; set; }
            public string Model { get; set; }
            public string[] Capabilities { get; set; }
            public int OwnerId { get; set; }
            public int Seed { get; set; }
            public int Battery { get; set; } = 100;
            public bool Online { get; set; } = true;
            public bool? InZone { get; set; }
            public DateTime LastSeen { get; set; } = DateTime.UtcNow;
            public DateTime ConnectDate { get; set; } = DateTime.UtcNow;
            public string LastCalledPhone { get; set; }
            public JsonObject Settings { get; set; }
            public DateTime SettingsDate { get; set; } = DateTime.UtcNow;
            public DateTime PhoneBookDate { get; set; } = DateTime.UtcNow;
            public DateTime PhoneBookSyncDate { get; set; }
            public Dictionary<int, Link> Links { get; } = new Dictionary<int, Link>();
            public List<JsonObject> Contacts { get; } = new List<JsonObject>();
            public List<JsonObject> Geolocations { get; } = new List<JsonObject>();
            public List<JsonObject> HeartRates { get; } = new List<JsonObject>();
            public List<JsonObject> Temperatures { get; } = new List<JsonObject>();
            public List<JsonObject> Events { get; } = new List<JsonObject>();
            public List<JsonObject> Messages { get; } = new List<JsonObject>();
        }
    }
}
