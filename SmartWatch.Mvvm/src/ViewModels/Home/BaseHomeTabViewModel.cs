/*
 * Tracks the watch's Bluetooth connection for a home tab and works out which features, including
 * ECG, the tab should offer, alongside commands that open the detail screens. ViewAppeared copies
 * the manager's current state and subscribes to changes. Each change flows through ConnectionState
 * into IsConnected, which calls the ConnectionChanged hook, recomputes Features and raises
 * EcgAvailable. Subclasses bracket work with BlockUserInteraction and AllowUserInteraction. While
 * IsBusy is set, navigation asks the user to confirm first, sync stops the refresh indicator
 * instead of syncing, and reconnect returns early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Home.Oxygen;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class BaseHomeTabViewModel : BaseRefreshableViewModel
    {
        protected readonly IBluetoothManager bluetoothManager;

        private ConnectionStateType _connectionState;
        private bool _isConnected;
        private bool _isBusy;
        private IReadOnlyList<Feature> _features;
        private IMvxAsyncCommand _stepsCommand;
        private IMvxAsyncCommand _sleepCommand;
        private IMvxAsyncCommand _coachCommand;
        private IMvxAsyncCommand _heartRateCommand;
        private IMvxAsyncCommand _temperatureCommand;
        private IMvxAsyncCommand _oxygenCommand;
        private IMvxAsyncCommand _reconnectCommand;

        public ICultureConfig CultureConfig { get; }

        public BaseHomeTabViewModel(
            IBluetoothManager bluetoothManager,
            ICultureConfig cultureConfig)
        {
            CultureConfig = cultureConfig;

            // Only the Bluetooth manager is null-checked; a null cultureConfig is stored as given.
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));

            // IsConnected is still false here, so Features comes from the saved device, or falls
            // back to a step-counter-only list.
            UpdateFeatures();
        }

        public ConnectionStateType ConnectionState
        {
            get => _connectionState;
            set
            {
                if (_connectionState == value)
                {
                    return;
                }

                SetProperty(ref _connectionState, value);

                // Every state other than Connected maps to false, so intermediate states read as
                // disconnected.
                IsConnected = ConnectionState == ConnectionStateType.Connected;
            }
        }

        public virtual bool IsConnected
        {
            get => _isConnected;
            set
            {
                if (_isConnected == value)
                {
                    return;
                }

                if (!SetProperty(ref _isConnected, value))
                {
                    return;
                }

                // The hook runs before UpdateFeatures, so an override still sees the previous
                // Features list.
                ConnectionChanged(value);

                UpdateFeatures();

                // EcgAvailable depends on IsConnected, so it must be re-raised here. The Features
                // setter raises it only when the list itself changes.
                RaisePropertyChanged(() => EcgAvailable);
            }
        }

        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy == value)
                {
                    return;
                }

                SetProperty(ref _isBusy, value);
            }
        }

        public IReadOnlyList<Feature> Features
        {
            get => _features;
            set
            {
                // For list types that don't override Equals, this compares references, so a new
                // list with the same items still counts as a change.
                if (Equals(_features, value))
                {
                    return;
                }

                SetProperty(ref _features, value);

                RaisePropertyChanged(() => EcgAvailable);
            }
        }

        /// <summary>
        /// For example, when connected with features {StepCounter, ECG} this is true. When
        /// disconnected it is false even if the saved device lists ECG, and a null Features also
        /// gives false.
        /// </summary>
        public bool EcgAvailable => IsConnected && Features?.Contains(Feature.ECG) == true;

        /// <summary>
        /// Each command is created on first access and then reused, so bindings always get the same
        /// instance.
        /// </summary>
        public IMvxAsyncCommand StepsCommand => _stepsCommand ?? (_stepsCommand = new MvxAsyncCommand(OnStepsClick));

        public IMvxAsyncCommand SleepCommand => _sleepCommand ?? (_sleepCommand = new MvxAsyncCommand(OnSleepClick));

        public IMvxAsyncCommand HeartRateCommand => _heartRateCommand ?? (_heartRateCommand = new MvxAsyncCommand(OnHeartRateClick));

        public IMvxAsyncCommand CoachCommand => _coachCommand ?? (_coachCommand = new MvxAsyncCommand(OnCoachClick));

        public IMvxAsyncCommand TemperatureCommand => _temperatureCommand ?? (_temperatureCommand = new MvxAsyncCommand(OnTemperatureClick));

        public IMvxAsyncCommand OxygenCommand => _oxygenCommand ?? (_oxygenCommand = new MvxAsyncCommand(OnOxygenClick));

        public IMvxAsyncCommand ReconnectCommand => _reconnectCommand ?? (_reconnectCommand = new MvxAsyncCommand(OnReconnectIssued));

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // The current state is copied before subscribing, so the tab is correct even if no
            // change event fires while it is visible.
            ConnectionState = bluetoothManager.ConnectionState;

            bluetoothManager.ConnectionStateChanged += OnConnectionStateChanged;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // This balances the subscription made in ViewAppeared. Without it, each reappearance
            // would add another handler and events would keep updating a hidden tab.
            bluetoothManager.ConnectionStateChanged -= OnConnectionStateChanged;
        }

        private void OnConnectionStateChanged(object sender, ConnectionStateType state)
        {
            ConnectionState = state;
        }

        protected virtual async Task OnStepsClick()
        {
            await AppemptNavigation<HomeStepsViewModel>();
        }

        protected virtual async Task OnSleepClick()
        {
            await AppemptNavigation<HomeSleepViewModel>();
        }

        protected virtual async Task OnHeartRateClick()
        {
            await AppemptNavigation<HomeHeartRateViewModel>();
        }

        protected virtual async Task OnCoachClick()
        {
            await AppemptNavigation<HomeCoachViewModel>();
        }

        protected virtual async Task OnTemperatureClick()
        {
            await AppemptNavigation<HomeTemperatureViewModel>();
        }

        protected virtual async Task OnOxygenClick()
        {
            await AppemptNavigation<HomeOxygenViewModel>();
        }

        /// <summary>
        /// When not busy, this navigates straight away. When busy, it shows a yes/no dialog and
        /// only a "leave anyway" answer continues to the target screen.
        /// </summary>
        private async Task AppemptNavigation<T>() where T : MvvmCross.ViewModels.MvxViewModel
        {
            if (IsBusy)
            {
                var shouldNavigate = await applicationManager.DialogManager.ShowCustomYesNoMessageAsync(TextSource.GetText("NavigationWarningString"), "", TextSource.GetText("LeaveAnywayString"), TextSource.GetText("WaitForMeasurementFinishString"));

                if (!shouldNavigate)
                {
                    return;
                }
            }

            await NavigationService.Navigate<T>();
        }

        /// <summary>
        /// While busy, the pull-to-refresh indicator is reset and the base sync is skipped
        /// entirely.
        /// </summary>
        protected override void OnSyncCommand()
        {
            if (IsBusy)
            {
                IsRefreshing = false;
                return;
            }

            base.OnSyncCommand();
        }

        /// <summary>
        /// This returns at once while busy. If Bluetooth is off it only shows a toast asking the
        /// user to enable it. Either way the returned task is already complete.
        /// </summary>
        protected virtual Task OnReconnectIssued()
        {
            if (IsBusy)
            {
                return Task.CompletedTask;
            }

            if (!bluetoothManager.IsEnabled)
            {
                applicationManager.ShowToast(TextSource.GetText("EnableBluetoothString"));
                return Task.CompletedTask;
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// This is called from the IsConnected setter with the new value, only when the value
        /// actually changed.
        /// </summary>
        protected virtual void ConnectionChanged(bool isConnected)
        {
        }

        /// <summary>
        /// The source is chosen in priority order: the connected device's features, then the saved
        /// device's, then a default of StepCounter alone. When connected but ConnectedDevice is
        /// null, Features becomes null.
        /// </summary>
        protected void UpdateFeatures()
        {
            if (IsConnected)
            {
                Features = watchManager.ConnectedDevice?.Features;
                return;
            }

            if (watchManager.SavedDevice != null)
            {
                Features = watchManager.SavedDevice?.Features;
                return;
            }

            Features = new List<Feature>() { Feature.StepCounter };
        }

        /// <summary>
        /// This sets IsBusy, which gates navigation, sync and reconnect as described above.
        /// </summary>
        protected void BlockUserInteraction()
        {
            IsBusy = true;
        }

        protected void AllowUserInteraction()
        {
            IsBusy = false;
        }
    }
}
