using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Bluetooth;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using Android.Widget;
using Com.Zjw.Zhbraceletsdk.Bean;
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Tests.BluetoothSettings2;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Steps the BluetoothSettings tests share: the BT page with the bracelet paired through the app's own
    /// screens, and the user's hands on the settings' pickers.
    /// </summary>
    internal static class BtSettingsSteps
    {
        /// <summary>
        /// Alarm slots of a band fresh from the box (disabled, no days); the app edits the alarms the band reports.
        /// </summary>
        private static List<AlarmBean> AlarmSlots() =>
            Enumerable.Range(0, 3).Select(i => new AlarmBean { Enable = false, Time = (7 + i) * 60, Week = 0 }).ToList();

        /// <summary>
        /// The BT page with the bracelet paired and its settings read by the app. A bracelet without alarm
        /// slots gets them and drops its link for a moment, so that the app reads them when it reconnects.
        /// </summary>
        public static SetupBleDeviceViewModel OpenBtPage(AppFixture app)
        {
            var watchManager = app.Resolve<IWatchManager>();
            if (app.Bracelet.Settings.Alarms.Count == 0)
            {
                app.Bracelet.Settings.Alarms = AlarmSlots();
                if (app.Bracelet.IsConnected)
                {
                    app.Bracelet.IsOn = false;
                    Assert.True(app.WaitFor(() => !watchManager.IsConnected));
                }
            }

            var page = BtPage.Open(app);
            Assert.True(app.WaitFor(() => watchManager.Alarms?.Any() == true && watchManager.PulseSettingsModel != null && watchManager.WalkSettingsModel != null
                && watchManager.DoNotDisturbSettingsModel != null && watchManager.DrinkingWaterReminderModel != null && watchManager.SleepMode != null),
                "the app did not read the bracelet's settings");
            return page;
        }

        /// <summary>
        /// Answers the alert dialog now showing; returns its message.
        /// </summary>
        public static string AnswerDialog(AppFixture app, bool positive = true)
        {
            AndroidX.AppCompat.App.AlertDialog dialog = null;
            Assert.True(app.WaitFor(() => (dialog = Android.App.ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().LastOrDefault()) != null),
                "no dialog showed");
            var message = dialog.Message;
            app.Phone.OnMainThread(() => Views.Tap(dialog.GetButton((int)(positive ? Android.Content.DialogButtonType.Positive : Android.Content.DialogButtonType.Negative))));
            app.Settle();
            return message;
        }

        /// <summary>
        /// Sets the clock of the open time dialog and taps its OK.
        /// </summary>
        public static void PickTime(AppFixture app, SelectTimeViewModel dialog, TimeSpan time)
        {
            var clock = app.Find<TimePicker>(dialog, Resource.Id.bsTimePicker);
            app.Phone.OnMainThread(() =>
            {
                clock.Hour = time.Hours;
                clock.Minute = time.Minutes;
            });
            app.Click(dialog, Resource.Id.bsOkButton);
        }

        /// <summary>
        /// Ticks exactly the given days in the open day dialog and taps its OK.
        /// </summary>
        public static void PickDays(AppFixture app, IMvxViewModel dialog, params DayOfWeek[] days)
        {
            for (var i = 0; i < app.Rows(dialog, Resource.Id.bsItemsLayout); i++)
            {
                var box = (CheckBox)app.Row(dialog, Resource.Id.bsItemsLayout, i);
                var day = Enum.GetValues<DayOfWeek>().Single(d => CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(d) == box.Text);
                if (box.Checked != days.Contains(day))
                {
                    app.ClickRow(dialog, Resource.Id.bsItemsLayout, i);
                }
            }
            app.Click(dialog, Resource.Id.bsOkButton);
        }

        /// <summary>
        /// The day names the open day dialog lists, in its order.
        /// </summary>
        public static DayOfWeek[] ListedDays(AppFixture app, IMvxViewModel dialog) =>
            Enumerable.Range(0, app.Rows(dialog, Resource.Id.bsItemsLayout))
                .Select(i => ((CheckBox)app.Row(dialog, Resource.Id.bsItemsLayout, i)).Text)
                .Select(name => Enum.GetValues<DayOfWeek>().Single(d => CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(d) == name))
                .ToArray();

        // Used by the other BluetoothSettings groups' tests (trainings, Strava, notifications).

        /// <summary>
        /// The bracelet paired and connected, its settings read by the app. A bracelet without alarm slots gets them and is
        /// paired again, so that the app reads them.
        /// </summary>
        public static IWatchManager EnsureBraceletConnected(AppFixture app)
        {
            var watchManager = app.Resolve<IWatchManager>();
            var bracelet = app.Bracelet;
            bracelet.IsOn = true;
            var needsPairing = !watchManager.IsConnected || watchManager.ConnectedDevice?.MacAddress != bracelet.Address;
            if (bracelet.Settings.Alarms.Count == 0)
            {
                bracelet.Settings.Alarms = AlarmSlots();
                needsPairing = true;
            }

            if (needsPairing)
            {
                if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
                {
                    BluetoothAdapter.DefaultAdapter.Enable();
                }
                if (watchManager.SavedDevice != null)
                {
                    app.Phone.OnMainThread(() => watchManager.RemoveBtDevice());
                    Assert.True(app.WaitFor(() => !bracelet.IsConnected));
                }

                var bluetoothManager = app.Resolve<IBluetoothManager>();
                IBluetoothDevice found = null;
                EventHandler<IBluetoothDevice> onFound = (sender, device) => found ??= device.MacAddress == bracelet.Address ? device : null;
                bluetoothManager.DeviceFound += onFound;
                app.Phone.OnMainThread(() => bluetoothManager.StartScan());
                Assert.True(app.WaitFor(() => found != null), "the app's scan did not find the bracelet");
                bluetoothManager.DeviceFound -= onFound;
                app.Phone.OnMainThread(() =>
                {
                    bluetoothManager.StopScan();
                    watchManager.AddBtDevice(found);
                });
                Assert.True(app.WaitFor(() => watchManager.IsConnected), "the app did not connect to the bracelet");
            }

            Assert.True(app.WaitFor(() => watchManager.Alarms?.Any() == true && watchManager.PulseSettingsModel != null && watchManager.WalkSettingsModel != null
                && watchManager.DoNotDisturbSettingsModel != null && watchManager.DrinkingWaterReminderModel != null && watchManager.SleepMode != null),
                "the app did not read the bracelet's settings");
            app.Resolve<IDataManager>().UpdatePersonalInfo();
            app.Settle();
            return watchManager;
        }

        /// <summary>
        /// The main screen, as the start opens it for a prepared device.
        /// </summary>
        public static MainActivity OpenMain(AppFixture app)
        {
            app.Open<MainViewModel>();
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity));
            return (MainActivity)app.Phone.CurrentActivity;
        }

        public static int Minutes(int hours, int minutes = 0) => hours * 60 + minutes;

        public static string Text(string key) => SmartWatch.Localization.Strings.ResourceManager.GetString(key);
    }
}
