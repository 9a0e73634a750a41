// Stand-in for the Zhouhai bracelet SDK (com.zjw.zhbraceletsdk, not served): service.ZhBraceletService, the kit's bound service that keeps
// the link to the band and carries the commands. Bound or retried, it connects whenever the band answers (and again when the band comes
// back); commands go to the linked band (none without a link) and the band's answers reach the listeners on the main thread, in order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Zjw.Zhbraceletsdk.Bean;
using Com.Zjw.Zhbraceletsdk.Linstener;

namespace Com.Zjw.Zhbraceletsdk.Service
{
    [Register("com/zjw/zhbraceletsdk/service/ZhBraceletService", DoNotGenerateAcw = true)]
    public partial class ZhBraceletService : BleBaseService
    {
        public const int NotifyCall = 0;
        public const int NotifyMessage = 1;
        public const int NotifyApp = 2;

        public const int SettingAlarm = 1;
        public const int SettingHeartAuto = 2;
        public const int SettingSedentary = 3;
        public const int SettingDoNotDisturb = 4;
        public const int SettingDrinkWater = 5;
        public const int SettingTemperatureAuto = 6;
        public const int SettingNightMode = 7;
        public const int SettingScreenOffTime = 8;
        public const int SettingDial = 9;
        public const int SettingCustomDial = 10;
        public const int SettingGesture = 11;
        public const int SettingDownloadedDial = 12;
        public const int SettingDialTypes = 13;

        private readonly object gate = new object();
        private readonly List<IConnectorListener> connectorListeners = new List<IConnectorListener>();
        private readonly List<SimplePerformerListener> performerListeners = new List<SimplePerformerListener>();
        private readonly Handler mainHandler = new Handler(Looper.MainLooper);
        private string wantedAddress;
        private StandInBracelet band;
        private bool connecting;

        public ZhBraceletService()
        {
        }

        protected ZhBraceletService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            StandInBracelet.BecameAvailable += OnBandAvailable;
        }

        public override void OnDestroy()
        {
            StandInBracelet.BecameAvailable -= OnBandAvailable;
            StandInBracelet lost;
            lock (gate)
            {
                wantedAddress = null;
                lost = band;
                band = null;
                connectorListeners.Clear();
                performerListeners.Clear();
            }
            lost?.Detach(this);
            CloseGatt();
            base.OnDestroy();
        }

        public override IBinder OnBind(Intent intent)
        {
            return new ZhBraceletBinder(this);
        }

        #region Listeners

        public void AddConnectorListener(IConnectorListener listener)
        {
            lock (gate)
            {
                if (!connectorListeners.Contains(listener))
                {
                    connectorListeners.Add(listener);
                }
            }
        }

        public void RemoveConnectorListener(IConnectorListener listener)
        {
            lock (gate)
            {
                connectorListeners.Remove(listener);
            }
        }

        public void AddSimplePerformerListenerLis(SimplePerformerListener listener)
        {
            lock (gate)
            {
                if (!performerListeners.Contains(listener))
                {
                    performerListeners.Add(listener);
                }
            }
        }

        public void RemoveSimplePerformerListenerLis(SimplePerformerListener listener)
        {
            lock (gate)
            {
                performerListeners.Remove(listener);
            }
        }

        internal void Perform(Action<SimplePerformerListener> answer)
        {
            SimplePerformerListener[] listeners;
            lock (gate)
            {
                listeners = performerListeners.ToArray();
            }
            mainHandler.Post(() => Array.ForEach(listeners, answer));
        }

        private void Connector(Action<IConnectorListener> call)
        {
            IConnectorListener[] listeners;
            lock (gate)
            {
                listeners = connectorListeners.ToArray();
            }
            mainHandler.Post(() => Array.ForEach(listeners, call));
        }

        #endregion

        #region Connection

        /// <summary>
        /// Remembers the band (ZhBraceletUtils) and connects to it.
        /// </summary>
        public void BindDevice(BleDeviceWrapper device)
        {
            GetSharedPreferences(ZhBraceletUtils.PreferencesName, FileCreationMode.Private).Edit()
                .PutString(ZhBraceletUtils.MacKey, device.DeviceAddress)
                .PutString(ZhBraceletUtils.NameKey, device.DeviceName)
                .Apply();
            Connect(device.DeviceAddress);
        }

        /// <summary>
        /// Connects to the remembered band.
        /// </summary>
        public void TryConnectDevice()
        {
            var address = ZhBraceletUtils.BoundMac(this);
            if (address == null)
            {
                Connector(l => l.OnConnectFailed());
                return;
            }

            Connect(address);
        }

        public void UnBindDevice()
        {
            GetSharedPreferences(ZhBraceletUtils.PreferencesName, FileCreationMode.Private).Edit()
                .Remove(ZhBraceletUtils.MacKey)
                .Remove(ZhBraceletUtils.NameKey)
                .Apply();
            lock (gate)
            {
                wantedAddress = null;
            }
            DisconnectGatt();
        }

        private void Connect(string address)
        {
            lock (gate)
            {
                wantedAddress = address;
                if (band != null)
                {
                    Connector(l => l.OnConnect());
                    return;
                }
                if (connecting)
                {
                    return;
                }
                if (!BluetoothAdapter.DefaultAdapter.IsEnabled || !StandInBracelet.Current.Answers(address))
                {
                    Connector(l => l.OnConnectFailed());
                    return;
                }
                connecting = true;
            }

            ConnectGatt(BluetoothAdapter.DefaultAdapter.GetRemoteDevice(address));
        }

        internal override void OnGattConnected(BluetoothGatt gatt)
        {
            var bracelet = StandInBracelet.Current;
            bool linked;
            lock (gate)
            {
                connecting = false;
                linked = wantedAddress != null && bracelet.Attach(this, gatt.Device.Address);
                if (linked)
                {
                    band = bracelet;
                }
            }

            if (linked)
            {
                Connector(l => l.OnConnect());
            }
            else
            {
                CloseGatt();
                Connector(l => l.OnConnectFailed());
            }
        }

        internal override void OnGattDisconnected(BluetoothGatt gatt)
        {
            StandInBracelet lost;
            lock (gate)
            {
                lost = band;
                band = null;
            }
            lost?.Detach(this);
            CloseGatt();
            Connector(l => l.OnDisconnect());
        }

        /// <summary>
        /// The band went away (switched off, or into its bootloader).
        /// </summary>
        internal void LinkLost()
        {
            DisconnectGatt();
        }

        private void OnBandAvailable(object sender, EventArgs e)
        {
            string address;
            lock (gate)
            {
                address = band == null && !connecting ? wantedAddress : null;
            }

            if (address != null && BluetoothAdapter.DefaultAdapter.IsEnabled && StandInBracelet.Current.Answers(address))
            {
                Connect(address);
            }
        }

        #endregion

        #region Commands

        private void Ask(Action<StandInBracelet> command)
        {
            var bracelet = band;
            if (bracelet != null)
            {
                command(bracelet);
            }
        }

        public void FindDevice() => Ask(b => b.FindCount++);

        public void GetDeviceSetting() => Ask(b => Perform(l => l.OnResponseDeviceSetting(b.Settings)));

        public void GetFirmwareVersion() => Ask(b => Perform(l => l.OnResponseFirmwareVersion(b.FirmwareVersion, b.HardwareVersion)));

        public void GetBattery() => Ask(b =>
        {
            var level = b.Battery;
            var status = b.Charging ? (level >= 100 ? 2 : 1) : 0;
            Perform(l => l.OnResponseBattery(level, status));
        });

        public void GetNotificationSupport() => Ask(b => Perform(l => l.OnResponseNotificationSupport(b.SupportedNotifications)));

        public void GetMenstrual() => Ask(b =>
        {
            var menstrual = b.Menstrual;
            if (menstrual != null)
            {
                Perform(l => l.OnResponseMenstrual(menstrual));
            }
        });

        /// <summary>
        /// The band's sedentary reminder intervals in minutes; null without a link.
        /// </summary>
        public int[] GetSedentaryIntervals() => band?.SedentaryIntervals;

        public void GetCurrentStep() => Ask(b =>
        {
            var step = b.StepAt(DateTime.Now);
            Perform(l => l.OnResponseCurrentStep(step));
        });

        public void SyncStepData(long from) => Ask(b =>
        {
            var records = b.StepRecords(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseStepData(records));
        });

        public void SyncSleepData(long from) => Ask(b =>
        {
            var records = b.SleepRecords(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseSleepData(records));
        });

        public void SyncHeartData(long from) => Ask(b =>
        {
            var records = b.HeartRecords(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseHeartData(records));
        });

        public void SyncSportData(long from) => Ask(b =>
        {
            var records = b.SportRecords(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseSportData(records));
        });

        public void SyncBloodOxygenData(long from) => Ask(b =>
        {
            var records = b.BloodOxygenRecordsFrom(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseBloodOxygenData(records));
        });

        public void SyncTemperatureData(long from) => Ask(b =>
        {
            var records = b.TemperatureRecordsFrom(StandInBracelet.FromJava(from));
            Perform(l => l.OnResponseTemperatureData(records));
        });

        public void StartHeartMeasure() => Ask(b => b.StartHeart());

        public void StopHeartMeasure() => Ask(b => b.StopHeart());

        public void StartBloodOxygenMeasure() => Ask(b => b.StartBloodOxygen());

        public void StopBloodOxygenMeasure() => Ask(b => b.StopBloodOxygen());

        public void StartTemperatureMeasure() => Ask(b => b.StartTemperature());

        public void StopTemperatureMeasure() => Ask(b => b.StopTemperature());

        public void SetUserInfo(UserInfoBean user) => Ask(b => b.User = user);

        public void SetStepLength(int stepLength) => Ask(b => b.User.StepLength = stepLength);

        public void SetTargetStep(int steps) => Ask(b => b.User.TargetStep = steps);

        public void SetUnit(int distanceUnit, int temperatureUnit) => Ask(b =>
        {
            b.DistanceUnit = distanceUnit;
            b.TemperatureUnit = temperatureUnit;
        });

        public void SetLanguage(int language) => Ask(b => b.Language = language);

        public void SetTimeFormat(bool is24Hour) => Ask(b => b.Is24Hour = is24Hour);

        public void SetWeather(IList<WeatherBean> weather) => Ask(b => b.Weather = weather.ToList());

        /// <summary>
        /// Shown only when its type is switched on (SetNotificationSwitch).
        /// </summary>
        public void SendNotification(int type, string content) => Ask(b =>
        {
            if ((b.NotificationSwitch & (1 << type)) != 0)
            {
                b.AddNotification(type, content);
            }
        });

        public void StopCallRemind() => Ask(b => b.CallReminding = false);

        public void SetNotificationSwitch(int types) => Ask(b => b.NotificationSwitch = types);

        public void SetAlarms(IList<AlarmBean> alarms) => Set(SettingAlarm, b => b.Settings.Alarms = alarms.ToList());

        public void SetHeartAuto(PeriodBean period) => Set(SettingHeartAuto, b => b.Settings.HeartAuto = period);

        public void SetSedentary(PeriodBean period) => Set(SettingSedentary, b => b.Settings.Sedentary = period);

        public void SetDoNotDisturb(PeriodBean period) => Set(SettingDoNotDisturb, b => b.Settings.DoNotDisturb = period);

        public void SetDrinkWater(PeriodBean period) => Set(SettingDrinkWater, b => b.Settings.DrinkWater = period);

        public void SetNightMode(PeriodBean period) => Set(SettingNightMode, b => b.Settings.NightMode = period);

        public void SetTemperatureAuto(bool enable) => Set(SettingTemperatureAuto, b => b.Settings.TemperatureAuto = enable);

        public void SetGesture(bool raiseToWake, int hand) => Set(SettingGesture, b =>
        {
            b.Settings.RaiseToWake = raiseToWake;
            b.Settings.Hand = hand;
        });

        public void SetScreenOffTime(int seconds) => Set(SettingScreenOffTime, b => b.Settings.ScreenOffTime = seconds);

        public void SetDial(int dial) => Set(SettingDial, b => b.Settings.Dial = dial);

        public void SetCustomDial(int timePosition, int above, int below, int textColor) => Set(SettingCustomDial, b =>
        {
            b.Settings.DialTimePosition = timePosition;
            b.Settings.DialAbove = above;
            b.Settings.DialBelow = below;
            // The band's screen has 16-bit colour: it keeps the RGB888 colour it is given as RGB565.
            b.Settings.DialTextColor = ((textColor >> 8) & 0xF800) | ((textColor >> 5) & 0x07E0) | ((textColor >> 3) & 0x001F);
        });

        /// <summary>
        /// The band acknowledges a setting with its type and all its settings as they now are.
        /// </summary>
        private void Set(int type, Action<StandInBracelet> change) => Ask(b =>
        {
            change(b);
            var settings = b.Settings;
            Perform(l => l.OnResponseSettingChanged(type, settings));
        });

        public void SetCalibration(int heart, int systolic, int diastolic) => Ask(b =>
        {
            b.CalibrationHeart = heart;
            b.CalibrationSystolic = systolic;
            b.CalibrationDiastolic = diastolic;
        });

        public void SetMenstrual(MenstrualBean menstrual) => Ask(b => b.Menstrual = menstrual);

        public void SetCamera(bool open) => Ask(b => b.CameraOpen = open);

        public void ResetDevice() => Ask(b => b.Reset());

        public void SendDialBackground(byte[] image, bool circular, IFileTransferListener listener) => Transfer(listener, b =>
        {
            b.DialBackground = image;
            b.DialBackgroundCircular = circular;
        });

        public void SendDialFile(int id, byte[] data, IFileTransferListener listener) => Transfer(listener, b =>
        {
            b.DialFile = data;
            b.Settings.DownloadedDial = id;
            var settings = b.Settings;
            Perform(l => l.OnResponseSettingChanged(SettingDownloadedDial, settings));
        });

        /// <summary>
        /// Code 1: no band linked; 2: the link was lost during the transfer.
        /// </summary>
        private void Transfer(IFileTransferListener listener, Action<StandInBracelet> store)
        {
            var bracelet = band;
            Task.Run(async () =>
            {
                if (bracelet == null)
                {
                    listener.OnFailed(1);
                    return;
                }

                for (var percent = 0; percent <= 100; percent += 20)
                {
                    if (band != bracelet)
                    {
                        listener.OnFailed(2);
                        return;
                    }
                    listener.OnProgress(percent);
                    await Task.Delay(50);
                }

                store(bracelet);
                listener.OnSuccess();
            });
        }

        #endregion
    }

    [Register("com/zjw/zhbraceletsdk/service/ZhBraceletService$ZhBraceletBinder", DoNotGenerateAcw = true)]
    public partial class ZhBraceletBinder : Binder
    {
        public ZhBraceletBinder(ZhBraceletService service)
        {
            Service = service;
        }

        public ZhBraceletService Service { get; }
    }
}
