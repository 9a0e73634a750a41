/*
 * Drives the screen shown before pairing: it tracks whether location and Bluetooth are switched on
 * and moves to device search only when both are. ViewAppeared reads the current states and
 * subscribes to state-change events from bluetoothManager and _locationManager; ViewDisappeared
 * unsubscribes. The commands show a GPS hint, ask to enable Bluetooth, or start the search.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using System;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class PairInfoViewModel : BaseViewModel
    {
        private readonly IBluetoothManager bluetoothManager;
        private readonly ILocationManager _locationManager;

        #region UI variables
        private bool isLocationOn;
        private bool isBluetoothOn;
        private bool isLocationPermissionGranted;
        private bool isBluetoothPermissionGranted;
        #endregion

        #region Binded props
        public bool IsLocationOn
        {
            get => isLocationOn;
            set
            {
                if (isLocationOn == value)
                {
                    return;
                }

                SetProperty(ref isLocationOn, value);
                RaisePropertyChanged(() => LocationGranted);
                // Raising the command property makes bindings re-read CheckLocationCommand
                // whenever location state changes.
                RaisePropertyChanged(() => CheckLocationCommand);
            }
        }

        public bool IsBluetoothOn
        {
            get => isBluetoothOn;
            set
            {
                if (isBluetoothOn == value)
                {
                    return;
                }

                SetProperty(ref isBluetoothOn, value);
                RaisePropertyChanged(() => BluetoothGranted);
            }
        }
        public bool IsLocationPermissionGranted
        {
            get => isLocationPermissionGranted;
            set
            {
                if (isLocationPermissionGranted == value)
                {
                    return;
                }

                SetProperty(ref isLocationPermissionGranted, value);
                RaisePropertyChanged(() => LocationGranted);
                RaisePropertyChanged(() => CheckLocationCommand);
            }
        }

        public bool IsBluetoothPermissionGranted
        {
            get => isBluetoothPermissionGranted;
            set
            {
                if (isBluetoothPermissionGranted == value)
                {
                    return;
                }

                SetProperty(ref isBluetoothPermissionGranted, value);
                RaisePropertyChanged(() => BluetoothGranted);
            }
        }

        /// <summary>
        /// Computed from the on/off state alone; the permission setters raise change notifications
        /// for these values but do not feed into them.
        /// </summary>
        public bool LocationGranted => isLocationOn;
        public bool BluetoothGranted => isBluetoothOn;
        #endregion

        #region Commands
        private IMvxCommand checkLocationCommand;
        public IMvxCommand CheckLocationCommand => checkLocationCommand ?? (checkLocationCommand = new MvxCommand(OnCheckLocation));

        private IMvxCommand checkBluetoothCommand;
        public IMvxCommand CheckBluetoothCommand => checkBluetoothCommand ?? (checkBluetoothCommand = new MvxCommand(OnCheckBluetooth));

        protected IMvxCommand startCommand;
        public virtual IMvxCommand StartCommand => startCommand ?? (startCommand = new MvxCommand(OnStart));
        #endregion


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="bluetoothManager">The instance to connect to the watches.</param>
        public PairInfoViewModel(
            IBluetoothManager bluetoothManager,
            ILocationManager locationManager
        )
        {
            // A null bluetoothManager throws ArgumentNullException here.
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
            _locationManager = locationManager;
        }

        #region ViewModel Lifecycle
        /// <summary>
        /// Current states are read before the events are attached, so the screen starts correct and
        /// then follows changes until ViewDisappeared.
        /// </summary>
        public override async void ViewAppeared()
        {
            base.ViewAppeared();

            IsLocationOn = applicationManager.IsLocationEnabled();
            IsBluetoothOn = bluetoothManager.IsEnabled;

            bluetoothManager.BluetoothStateChanged += OnBluetoothStateChanged;
            _locationManager.StateChanged += OnLocationStateChanged;
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();

            bluetoothManager.BluetoothStateChanged -= OnBluetoothStateChanged;
            _locationManager.StateChanged -= OnLocationStateChanged;
        }
        #endregion

        #region Commands
        /// <summary>
        /// Returns without any message if location or Bluetooth is off.
        /// </summary>
        private async void OnStart()
        {
            Log.LogDebug("[PairInfoViewModel][OnStart] start...");

            if (!LocationGranted || !BluetoothGranted)
                return;

            await NavigationService.Navigate<SearchDeviceViewModel>();
        }

        /// <summary>
        /// Shows the hint only when permission is granted but location is off; in every other case
        /// it does nothing.
        /// </summary>
        private void OnCheckLocation()
        {
            if (isLocationPermissionGranted && !isLocationOn)
                applicationManager.ShowToast(TextSource.GetText("EnableGpsLocationString"));
        }

        /// <summary>
        /// Asks only while Bluetooth is off; after a true answer the state is re-read from
        /// bluetoothManager rather than assumed to be on.
        /// </summary>
        private async void OnCheckBluetooth()
        {
            if (!isBluetoothOn && await bluetoothManager.AskToEnableBluetoothAndEnableIfPossible())
                IsBluetoothOn = bluetoothManager.IsEnabled;
        }
        #endregion

        #region Bluetooth events
        /// <summary>
        /// The bool argument is the new adapter state, copied straight into IsBluetoothOn so
        /// LocationGranted's partner BluetoothGranted updates.
        /// </summary>
        private void OnBluetoothStateChanged(object sender, bool btState)
        {
            IsBluetoothOn = btState;
        }

        /// <summary>
        /// The bool argument is the new location state; the setter also re-raises LocationGranted
        /// and CheckLocationCommand.
        /// </summary>
        private void OnLocationStateChanged(object sender, bool enabled)
        {
            IsLocationOn = enabled;
        }
        #endregion
    }
}
