/*
 * Main screen that sets AppUseType from which links are present. Those links are a Bluetooth
 * watch, saved or connected, and a GPS watch session. It recomputes this each time the view
 * appears and whenever the Bluetooth connection drops. On appearing it may also ask to turn on
 * Bluetooth or location.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using JetBrains.Annotations;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels
{
    public class MainViewModel : BaseViewModel
    {
        private readonly IBluetoothManager bluetoothManager;

        /// <summary>
        /// Starts as All until SetAppUseType runs on the first appearance.
        /// </summary>
        private AppUseType appUseType = AppUseType.All;
        public AppUseType AppUseType
        {
            get => appUseType;
            set
            {
                if (appUseType == value)
                {
                    return;
                }

                SetProperty(ref appUseType, value);
            }
        }

        public MainViewModel(IBluetoothManager bluetoothManager)
        {
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
        }

        public override Task Initialize()
        {
            return base.Initialize();
        }

        public override async void ViewAppeared()
        {
            Log.LogDebug($"[{nameof(MainViewModel)}][{nameof(this.ViewAppeared)}] start...");
            base.ViewAppeared();

            // The handler is attached on every appearance and detached in ViewDisappeared, so the
            // two calls must stay paired.
            bluetoothManager.ConnectionStateChanged += OnConnectionStateChanged;

            // Bluetooth and location prompts run only when the connection state is not
            // Disconnected.
            if (bluetoothManager.ConnectionState != ConnectionStateType.Disconnected)
            {
                if (!bluetoothManager.IsEnabled)
                {
                    // The prompt to enable Bluetooth is delayed by 250 ms and then awaited.
                    // Because this method is async void, the view lifecycle does not wait for it.
                    await Task.Delay(250);
                    await bluetoothManager.AskToEnableBluetoothAndEnableIfPossible();
                }

                // The location dialog appears only when location is off and the connected watch
                // lists the Record feature; its result callback does nothing.
                if (!applicationManager.IsLocationEnabled() && watchManager.ConnectedDevice != null &&
                    watchManager.ConnectedDevice.Features.Contains(Feature.Record))
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("EnableGpsLocationString"),
                        result => { }, "");
                }
            }

            SetAppUseType();
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            bluetoothManager.ConnectionStateChanged -= OnConnectionStateChanged;
        }

        private void OnConnectionStateChanged(object sender, ConnectionStateType e)
        {
            // Only a switch to Disconnected recomputes the mode; other state changes leave
            // AppUseType as it is.
            if (e == ConnectionStateType.Disconnected)
            {
                SetAppUseType();
            }
        }

        public void SetAppUseType()
        {
            // A saved device counts as a watch link even when it is not currently connected.
            var watchConnected = this.watchManager.SavedDevice != null || this.watchManager.ConnectedDevice != null;
            var gsmConnected = this.gpsWatchesManager.Session != null;

            // Truth table: watch and session give All, session only gives Gsm, watch only gives
            // Ble, neither gives None. For example, no saved or connected device with an active
            // session gives Gsm.
            if (watchConnected && gsmConnected)
            {
                AppUseType = AppUseType.All;
            }
            else if (!watchConnected && gsmConnected)
            {
                AppUseType = AppUseType.Gsm;
            }
            else if (watchConnected && !gsmConnected)
            {
                AppUseType = AppUseType.Ble;
            }
            else
            {
                AppUseType = AppUseType.None;
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
        }
    }
}
