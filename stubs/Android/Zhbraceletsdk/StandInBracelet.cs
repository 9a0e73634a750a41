// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): the bracelet itself, the device the SDK talks to.
// One bracelet is near the phone and switched on. Its name and address come from the settings SMARTWATCH_BRACELET_NAME and
// SMARTWATCH_BRACELET_MAC (default SB75 and C4:7C:8D:75:00:01); it advertises on the phone's Bluetooth while on and not connected.
// Its readings follow a simple model of the wearer from WornSince on (default the start of yesterday; a reset sets it to now):
// StepsPerMinute steps in every minute of the day, a heart rate swinging 10 around RestingHeartRate over two hours, sleep from
// 23:00 to 07:00 in 90-minute cycles, measurements from Worn, BloodOxygen and BodyTemperature. What the app sets is kept
// (Settings, User, Menstrual, Weather, ...) and read back from there. Tests set and read this state through StandInBracelet.Current.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth;
using Com.Zjw.Zhbraceletsdk.Bean;
using Com.Zjw.Zhbraceletsdk.Linstener;
using Com.Zjw.Zhbraceletsdk.Service;

namespace Com.Zjw.Zhbraceletsdk
{
    public sealed class StandInBracelet
    {
        public static StandInBracelet Current { get; } = new StandInBracelet(
            Environment.GetEnvironmentVariable("SMARTWATCH_BRACELET_NAME") ?? "SB75",
            Environment.GetEnvironmentVariable("SMARTWATCH_BRACELET_MAC") ?? "C4:7C:8D:75:00:01");

        internal static event EventHandler BecameAvailable;

        private const int EcgSampleRate = 500;
        private const int EcgPacketSamples = 50;

        private readonly object gate = new object();
        private readonly List<string> notifications = new List<string>();
        private bool isOn = true;
        private ZhBraceletService link;
        private Timer heartTimer;
        private Timer ecgTimer;
        private Timer oxygenTimer;
        private Timer temperatureTimer;
        private long ecgSamples;
        private float lastTemperature;

        private StandInBracelet(string name, string address)
        {
            Name = name;
            Address = address;
            var last = Convert.ToByte(address.Substring(address.Length - 2), 16);
            DfuAddress = address.Substring(0, address.Length - 2) + ((byte)(last + 1)).ToString("X2");
            Reset();
            WornSince = DateTime.Today.AddDays(-1);
        }

        public string Name { get; }

        public string Address { get; }

        /// <summary>
        /// The address the bracelet answers at while in its bootloader (a firmware update), its own plus one.
        /// </summary>
        public string DfuAddress { get; }

        /// <summary>
        /// Switched on and near the phone. Switching off drops the link; switching on lets a bound SDK connect again.
        /// </summary>
        public bool IsOn
        {
            get => isOn;
            set
            {
                ZhBraceletService lost;
                lock (gate)
                {
                    if (isOn == value)
                    {
                        return;
                    }
                    isOn = value;
                    lost = value ? null : link;
                    UpdateAdvertising();
                }

                lost?.LinkLost();
                if (value)
                {
                    Task.Run(() => BecameAvailable?.Invoke(this, EventArgs.Empty));
                }
            }
        }

        public bool IsConnected => link != null;

        public bool InBootloader { get; private set; }

        public string FirmwareVersion { get; set; } = "1.0.0";

        public string HardwareVersion { get; set; } = "V1";

        public byte[] FirmwareImage { get; private set; }

        public int Battery { get; set; } = 80;

        public bool Charging { get; set; }

        public bool HasEcg { get; set; } = true;

        public DateTime WornSince { get; set; }

        public bool Worn { get; set; } = true;

        public bool FingerOnElectrode { get; set; } = true;

        public int StepsPerMinute { get; set; } = 8;

        public int RestingHeartRate { get; set; } = 65;

        public int BloodOxygen { get; set; } = 97;

        public float BodyTemperature { get; set; } = 36.6f;

        public float AmbientTemperature { get; set; } = 26.0f;

        public DeviceSettingBean Settings { get; private set; }

        public UserInfoBean User { get; internal set; }

        public MenstrualBean Menstrual { get; set; }

        public IList<WeatherBean> Weather { get; set; }

        public int DistanceUnit { get; set; }

        public int TemperatureUnit { get; set; }

        public int Language { get; set; }

        public bool Is24Hour { get; set; }

        /// <summary>
        /// Bit n set for each notification type shown (ZhBraceletService.NotifyCall, NotifyMessage, NotifyApp).
        /// </summary>
        public int NotificationSwitch { get; set; }

        public int SupportedNotifications { get; set; } = (1 << ZhBraceletService.NotifyCall) | (1 << ZhBraceletService.NotifyMessage) | (1 << ZhBraceletService.NotifyApp);

        public int[] SedentaryIntervals { get; set; } = { 30, 60, 90, 120 };

        public int CalibrationHeart { get; set; }

        public int CalibrationSystolic { get; set; }

        public int CalibrationDiastolic { get; set; }

        public byte[] DialBackground { get; set; }

        public bool DialBackgroundCircular { get; set; }

        public byte[] DialFile { get; set; }

        public bool CameraOpen { get; set; }

        public bool CallReminding { get; set; }

        public int FindCount { get; set; }

        public bool MeasuringHeart => heartTimer != null;

        public bool MeasuringBloodOxygen => oxygenTimer != null;

        public bool MeasuringTemperature => temperatureTimer != null;

        /// <summary>
        /// Notifications shown, as "type:content".
        /// </summary>
        public IReadOnlyList<string> Notifications
        {
            get
            {
                lock (notifications)
                {
                    return notifications.ToList();
                }
            }
        }

        public List<SportBean> Sports { get; } = new List<SportBean>();

        public List<BloodOxygenBean> BloodOxygenRecords { get; } = new List<BloodOxygenBean>();

        public List<TemperatureBean> TemperatureRecords { get; } = new List<TemperatureBean>();

        /// <summary>
        /// Back to factory state: default settings and user, no records, worn from now on.
        /// </summary>
        public void Reset()
        {
            lock (gate)
            {
                StopMeasurements();
                WornSince = DateTime.Now;
                Settings = new DeviceSettingBean
                {
                    Alarms = new List<AlarmBean>(),
                    HeartAuto = new PeriodBean { Enable = true, Start = 0, End = 1439, Interval = 10 },
                    Sedentary = new PeriodBean { Start = 540, End = 1080, Interval = 60, Week = 0x3E, Value = 100 },
                    DoNotDisturb = new PeriodBean { Start = 1320, End = 420 },
                    DrinkWater = new PeriodBean { Start = 540, End = 1260, Interval = 60, Week = 0x7F, Value = 8 },
                    NightMode = new PeriodBean { Start = 1320, End = 420 },
                    RaiseToWake = true,
                    ScreenOffTime = 5,
                    DialTextColor = 0xFFFF,
                    DialTypes = new List<int> { 1, 2, 3, 4, 5 }
                };
                User = new UserInfoBean { Sex = 0, Age = 30, Height = 170, Weight = 60, TargetStep = 8000 };
                Menstrual = null;
                Weather = null;
                DistanceUnit = 0;
                TemperatureUnit = 0;
                Language = 0;
                Is24Hour = true;
                NotificationSwitch = SupportedNotifications;
                CalibrationHeart = CalibrationSystolic = CalibrationDiastolic = 0;
                DialBackground = null;
                DialFile = null;
                CameraOpen = false;
                CallReminding = false;
                Sports.Clear();
                BloodOxygenRecords.Clear();
                TemperatureRecords.Clear();
                lock (notifications)
                {
                    notifications.Clear();
                }
                UpdateAdvertising();
            }
        }

        /// <summary>
        /// A workout done with the bracelet; type is its activity number (0 running, 1 walking, 2 climbing, ... 8 swimming).
        /// Running, walking and climbing count steps.
        /// </summary>
        public SportBean RecordSport(int type, DateTime start, DateTime end)
        {
            var minutes = (int)(end - start).TotalMinutes;
            var steps = type <= 2 ? minutes * StepsPerMinute * 2 : 0;
            var sport = new SportBean
            {
                Type = type,
                StartTime = ToJava(start),
                EndTime = ToJava(end),
                Step = steps,
                Distance = steps * StepLength / 100,
                Calorie = minutes * User.Weight / 8
            };
            lock (gate)
            {
                Sports.Add(sport);
            }
            return sport;
        }

        public void PressShutter()
        {
            if (CameraOpen)
            {
                Send(l => l.OnTakePhoto());
            }
        }

        public void FindPhone() => Send(l => l.OnFindPhone());

        public void RequestWeather() => Send(l => l.OnRequestWeather());

        public void RejectCall()
        {
            CallReminding = false;
            Send(l => l.OnRejectCall());
        }

        #region Model

        private int StepLength => User.StepLength > 0 ? User.StepLength : User.Height > 0 ? User.Height * 415 / 1000 : 70;

        internal static long ToJava(DateTime time) => new DateTimeOffset(time).ToUnixTimeMilliseconds();

        internal static DateTime FromJava(long time) => DateTimeOffset.FromUnixTimeMilliseconds(time).LocalDateTime;

        internal StepBean StepAt(DateTime time)
        {
            var start = WornSince > time.Date ? WornSince : time.Date;
            var steps = time <= start ? 0 : (int)(time - start).TotalMinutes * StepsPerMinute;
            return new StepBean
            {
                Time = ToJava(time),
                Step = steps,
                Distance = steps * StepLength / 100,
                Calorie = steps * User.Weight / 2000
            };
        }

        internal int HeartRateAt(DateTime time)
        {
            return RestingHeartRate + (int)Math.Round(10 * Math.Sin(2 * Math.PI * time.TimeOfDay.TotalMinutes / 120));
        }

        /// <summary>
        /// History reaches back at most a week (the bracelet's memory).
        /// </summary>
        private DateTime FirstRecord(DateTime from, DateTime now)
        {
            var first = from > WornSince ? from : WornSince;
            return first > now.AddDays(-7) ? first : now.AddDays(-7);
        }

        private static DateTime Minute(DateTime time) => new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, 0, time.Kind);

        /// <summary>
        /// The running total at the end of every hour, and now.
        /// </summary>
        internal IList<StepBean> StepRecords(DateTime from)
        {
            var now = Minute(DateTime.Now);
            var first = FirstRecord(from, now);
            var records = new List<StepBean>();
            for (var time = first.Date.AddHours(first.Hour).AddMinutes(59); time < now; time = time.AddHours(1))
            {
                if (time >= first)
                {
                    records.Add(StepAt(time));
                }
            }
            records.Add(StepAt(now));
            return records;
        }

        internal IList<HeartBean> HeartRecords(DateTime from)
        {
            var now = DateTime.Now;
            var auto = Settings.HeartAuto;
            var records = new List<HeartBean>();
            if (!auto.Enable || auto.Interval <= 0)
            {
                return records;
            }

            var first = FirstRecord(from, now);
            for (var day = first.Date; day <= now; day = day.AddDays(1))
            {
                for (var minute = auto.Start; minute <= auto.End && minute < 1440; minute += auto.Interval)
                {
                    var time = day.AddMinutes(minute);
                    if (time >= first && time <= now)
                    {
                        records.Add(new HeartBean { Time = ToJava(time), Heart = HeartRateAt(time) });
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Phase changes of the nights slept since WornSince: light, deep, light and awake in each 90-minute cycle from 23:00,
        /// awake at 07:00.
        /// </summary>
        internal IList<SleepBean> SleepRecords(DateTime from)
        {
            var now = DateTime.Now;
            var first = FirstRecord(from, now);
            var records = new List<SleepBean>();
            for (var night = first.Date.AddDays(-1).AddHours(23); night < now; night = night.AddDays(1))
            {
                if (night < WornSince)
                {
                    continue;
                }

                var phases = new List<(int Minute, int Mode)>();
                for (var cycle = 0; cycle < 480; cycle += 90)
                {
                    phases.AddRange(new[] { (cycle, 1), (cycle + 30, 2), (cycle + 70, 1), (cycle + 85, 0) }.Where(p => p.Item1 < 480));
                }
                phases.Add((480, 0));

                foreach (var phase in phases)
                {
                    var time = night.AddMinutes(phase.Minute);
                    if (time >= first && time <= now)
                    {
                        records.Add(new SleepBean { Time = ToJava(time), Mode = phase.Mode });
                    }
                }
            }
            return records;
        }

        internal IList<SportBean> SportRecords(DateTime from)
        {
            lock (gate)
            {
                return Sports.Where(s => FromJava(s.StartTime) >= from).ToList();
            }
        }

        internal IList<BloodOxygenBean> BloodOxygenRecordsFrom(DateTime from)
        {
            lock (gate)
            {
                return BloodOxygenRecords.Where(r => FromJava(r.Time) >= from).ToList();
            }
        }

        internal IList<TemperatureBean> TemperatureRecordsFrom(DateTime from)
        {
            lock (gate)
            {
                return TemperatureRecords.Where(r => FromJava(r.Time) >= from).ToList();
            }
        }

        internal void AddNotification(int type, string content)
        {
            lock (notifications)
            {
                notifications.Add(type + ":" + content);
            }
            if (type == ZhBraceletService.NotifyCall)
            {
                CallReminding = true;
            }
        }

        #endregion

        #region Measurements

        internal void StartHeart()
        {
            lock (gate)
            {
                heartTimer?.Dispose();
                heartTimer = new Timer(_ =>
                {
                    var heart = Worn ? HeartRateAt(DateTime.Now) : 0;
                    Send(l => l.OnResponseRealTimeHeart(heart));
                }, null, 1000, 1000);

                ecgTimer?.Dispose();
                ecgTimer = HasEcg ? new Timer(_ => Send(EcgPacket()), null, 100, 1000 * EcgPacketSamples / EcgSampleRate) : null;
            }
        }

        internal void StopHeart()
        {
            lock (gate)
            {
                heartTimer?.Dispose();
                heartTimer = null;
                ecgTimer?.Dispose();
                ecgTimer = null;
            }
        }

        private Action<SimplePerformerListener> EcgPacket()
        {
            var now = DateTime.Now;
            var leadOn = Worn && FingerOnElectrode;
            var heart = HeartRateAt(now);
            var samples = new float[EcgPacketSamples];
            for (var i = 0; i < samples.Length; i++)
            {
                var seconds = (double)Interlocked.Increment(ref ecgSamples) / EcgSampleRate;
                var phase = seconds * heart / 60 % 1;
                samples[i] = !leadOn ? 0f : phase < 0.02 ? 1.0f : phase < 0.04 ? -0.25f : phase > 0.2 && phase < 0.3 ? 0.2f : 0f;
            }

            var ecg = new EcgBean
            {
                Time = ToJava(now),
                Data = samples,
                Heart = leadOn ? heart : 0,
                HealthIndex = leadOn ? Math.Max(1, 100 - Math.Abs(heart - RestingHeartRate) * 2) : 0,
                LeadOn = leadOn
            };
            return l => l.OnResponseEcgData(ecg);
        }

        internal void StartBloodOxygen()
        {
            lock (gate)
            {
                oxygenTimer?.Dispose();
                oxygenTimer = new Timer(_ =>
                {
                    var value = Worn ? BloodOxygen : 0;
                    lock (gate)
                    {
                        oxygenTimer?.Dispose();
                        oxygenTimer = null;
                        if (value > 0)
                        {
                            BloodOxygenRecords.Add(new BloodOxygenBean { Time = ToJava(DateTime.Now), Value = value });
                        }
                    }
                    Send(l => l.OnResponseBloodOxygen(value));
                }, null, 1000, Timeout.Infinite);
            }
        }

        internal void StopBloodOxygen()
        {
            lock (gate)
            {
                oxygenTimer?.Dispose();
                oxygenTimer = null;
            }
        }

        internal void StartTemperature()
        {
            lock (gate)
            {
                temperatureTimer?.Dispose();
                lastTemperature = 0;
                temperatureTimer = new Timer(_ =>
                {
                    var value = Worn ? BodyTemperature : AmbientTemperature;
                    lastTemperature = value;
                    Send(l => l.OnResponseTemperature(value));
                }, null, 1000, 1000);
            }
        }

        internal void StopTemperature()
        {
            lock (gate)
            {
                if (temperatureTimer == null)
                {
                    return;
                }

                temperatureTimer.Dispose();
                temperatureTimer = null;
                if (Worn && lastTemperature > 0)
                {
                    TemperatureRecords.Add(new TemperatureBean { Time = ToJava(DateTime.Now), Value = lastTemperature });
                }
            }
        }

        private void StopMeasurements()
        {
            StopHeart();
            StopBloodOxygen();
            StopTemperature();
        }

        #endregion

        #region Link

        /// <summary>
        /// Sent over the link, when there is one; the SDK hands it to its listeners.
        /// </summary>
        internal void Send(Action<SimplePerformerListener> answer)
        {
            link?.Perform(answer);
        }

        internal bool Attach(ZhBraceletService service, string address)
        {
            lock (gate)
            {
                if (!isOn || InBootloader || link != null || address != Address)
                {
                    return false;
                }

                link = service;
                UpdateAdvertising();
                return true;
            }
        }

        internal void Detach(ZhBraceletService service)
        {
            lock (gate)
            {
                if (link != service)
                {
                    return;
                }

                link = null;
                StopMeasurements();
                CameraOpen = false;
                UpdateAdvertising();
            }
        }

        internal bool Answers(string address)
        {
            return isOn && address == (InBootloader ? DfuAddress : Address);
        }

        internal void EnterBootloader()
        {
            ZhBraceletService lost;
            lock (gate)
            {
                InBootloader = true;
                lost = link;
                UpdateAdvertising();
            }
            lost?.LinkLost();
        }

        /// <summary>
        /// A firmware package is a zip; its manifest.json may name the version ("version"), which the bracelet then reports.
        /// </summary>
        internal void Flash(byte[] image)
        {
            string version = null;
            try
            {
                using (var zip = new ZipArchive(new MemoryStream(image)))
                {
                    var manifest = zip.GetEntry("manifest.json");
                    if (manifest != null)
                    {
                        using (var reader = new StreamReader(manifest.Open()))
                        {
                            version = (string)JsonNode.Parse(reader.ReadToEnd())?["version"];
                        }
                    }
                }
            }
            catch (InvalidDataException)
            {
            }

            lock (gate)
            {
                FirmwareImage = image;
                FirmwareVersion = version ?? FirmwareVersion;
            }
        }

        internal void LeaveBootloader()
        {
            lock (gate)
            {
                InBootloader = false;
                UpdateAdvertising();
            }
            Task.Run(() => BecameAvailable?.Invoke(this, EventArgs.Empty));
        }

        private void UpdateAdvertising()
        {
            var adapter = BluetoothAdapter.DefaultAdapter;
            var device = adapter.GetRemoteDevice(Address);
            // Android's BluetoothDevice does not let an app set a device's name, and it has no
            // IsAdvertising property; the BluetoothDevice used here takes both as settable values.
            device.Name = Name;
            device.IsAdvertising = isOn && !InBootloader && link == null;
            var bootloader = adapter.GetRemoteDevice(DfuAddress);
            bootloader.Name = "DfuTarg";
            bootloader.IsAdvertising = isOn && InBootloader;
        }

        #endregion
    }
}
