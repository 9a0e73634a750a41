/*
 * Drives the watch search screen. When the view appears it subscribes to the Bluetooth manager's
 * DeviceFound event and starts a scan, and each reported device becomes a SearchDevice row in
 * BleDevices. Picking a row stops the scan, registers the device with the watch manager and
 * navigates to the found-device screen. A one-shot timer ends an unanswered scan after 30 seconds
 * and sets State to NotFound, while the first row added switches State to AddDevice through the
 * collection handler attached in Initialize. ViewDisappearing undoes the subscription and the scan
 * that ViewAppearing set up.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;
using DeviceType = SmartWatch.Core.Common.Enums.DeviceType;

namespace SmartWatch.Mvvm.ViewModels.Setup
{

    

    public class SearchDeviceViewModel : BaseViewModel
    {
        /// <summary>
        /// Milliseconds; the search timer fires OnStopSearch once after this delay unless a found
        /// device or a stop disposes it first.
        /// </summary>
        private const int SEARCH_TIME_OUT = 30000; //30 sec
        private const int CONNECTION_TIME_OUT = 20000; //20 sec
        private const int CONNECTION_FAILED = 3;

        private readonly IBluetoothManager bluetoothManager;

        /// <summary>
        /// Holds the running search timeout, or null when none is armed; StopSearchTimer disposes
        /// and nulls it so a later start creates a fresh one.
        /// </summary>
        private Timer searchTimer;
        private Timer connectionTimer;

        private bool isRefreshing;

        /// <summary>
        /// Backs the rows shown on screen; it is also the lock object in OnDeviceFound, and its
        /// CollectionChanged handler drives IsEmpty and the AddDevice state.
        /// </summary>
        protected MvxObservableCollection<SearchDevice> bleDevices;

        /// <summary>
        /// Re-read on each ViewAppearing that goes on to scan; a null value counts as ModernSearch
        /// off when deciding IsShowMac.
        /// </summary>
        private ServiceSettingsModel serviceSettings;

        /// <summary>
        /// Starts at Searching; NavigateNext writes this field directly to NotFound without raising
        /// a change, which ViewAppearing later reads.
        /// </summary>
        protected SearchState state = SearchState.Searching;

        public SearchDeviceViewModel(IBluetoothManager bluetoothManager)
        {
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));

            bleDevices = new MvxObservableCollection<SearchDevice>();
        }

        public event EventHandler OpenSettings;

        public MvxObservableCollection<SearchDevice> BleDevices
        {
            get => bleDevices;
            // Replacing the list re-raises IsEmpty and both row commands so bindings read them
            // again.
            set
            {
                if(Equals(bleDevices, value))
                    return;

                SetProperty(ref bleDevices, value);
                RaisePropertyChanged(() => IsEmpty);
                RaisePropertyChanged(() => AddDeviceCommand);
                RaisePropertyChanged(() => IndexSelectedCommand);
            }
        }

        public SearchState State
        {
            get => state;
            set
            {
                if(state == value)
                    return;

                SetProperty(ref state, value);
            }
        }

        public bool IsRefreshing
        {
            get => isRefreshing;
            set
            {
                if(isRefreshing == value)
                    return;

                SetProperty(ref isRefreshing, value);
                RaisePropertyChanged(() => IsEmpty);
            }
        }

        /// <summary>
        /// True only when no reload pulse is running and there are no rows, so the empty
        /// placeholder stays hidden during the 500 ms refresh.
        /// </summary>
        public bool IsEmpty => !IsRefreshing && bleDevices.Count == 0;

        /// <summary>
        /// Pull-to-refresh shows the indicator for 500 ms, then stops any scan, clears the rows and
        /// starts a new scan; a second call during the pulse returns at once because IsRefreshing
        /// is still true.
        /// </summary>
        public IMvxAsyncCommand ReloadAsyncCommand => new MvxAsyncCommand(async() =>
        {
            if(IsRefreshing)
                return;

            IsRefreshing = true;
            await Task.Delay(500);
            IsRefreshing = false;
            StopSearch();
            bleDevices.Clear();
            StartSearch();
        });

        private IMvxCommand addDeviceCommand;
        /// <summary>
        /// Bound to a row tap with that row's SearchDevice; a null parameter only shows the
        /// select-device toast.
        /// </summary>
        public IMvxCommand AddDeviceCommand => addDeviceCommand ?? (addDeviceCommand = new MvxCommand<SearchDevice>(OnAddDeviceClickAsync));


        private IMvxCommand repeatCommand;
        public IMvxCommand RepeatCommand => repeatCommand ?? (repeatCommand = new MvxCommand(OnRepeatClick));

        private IMvxCommand indexSelected;
        /// <summary>
        /// For views that report a list position rather than the item; the index must lie within
        /// BleDevices.
        /// </summary>
        public IMvxCommand IndexSelectedCommand => indexSelected ?? (indexSelected = new MvxCommand<int>(index => IndexSelected(index)));

        public override Task Initialize()
        {
            // Every add, remove or clear re-raises IsEmpty; a change that leaves rows switches
            // State to AddDevice, while a clear leaves State as it was.
            bleDevices.CollectionChanged += (sender, args) =>
            {
                RaisePropertyChanged(nameof(IsEmpty));

                if(bleDevices.Count > 0)
                    State = SearchState.AddDevice;
            };
            return base.Initialize();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            Log.LogDebug("[SearchDeviceViewModel][ViewAppearing] start...");
            Log.LogDebug($"[SearchDeviceViewModel][ViewAppearing] bluetoothManager ConnectionState: {bluetoothManager.ConnectionState}");
            Log.LogDebug($"[SearchDeviceViewModel][ViewAppearing] SearchState: {State}");
            bluetoothManager.DeviceFound += OnDeviceFound;
            // When a watch is already connected the scan is skipped and the user goes straight on
            // with that device, unless this screen already went on with it (NavigateNext leaves
            // NotFound) and the found screen has closed over it.
            if(State != SearchState.NotFound && bluetoothManager.ConnectionState == ConnectionStateType.Connected)
            {
                applicationManager.DialogManager.CloseDialog();
                NavigateNext(bluetoothManager.ConnectedDevice);

                return;
            }
            // Reached only when no connected watch was handed on; reading the settings here lets a
            // ModernSearch change take effect on the next visit.
            serviceSettings = dataManager.GetServiceSettings();
            bleDevices.Clear();

            // A scan starts unless State is Connecting; on the base path OnAddDeviceClickAsync
            // sets Connecting but NavigateNext then overwrites it with NotFound, so Connecting
            // lasts only if a derived NavigateNext keeps it.
            if(State != SearchState.Connecting)
                StartSearch();
        }

        public override void ViewDisappearing()
        {
            Log.LogDebug("[SearchDeviceViewModel][ViewDisappearing] start...");
            base.ViewDisappearing();
            // Unsubscribing keeps a hidden screen from adding rows, and StopSearch disposes the
            // timeout so it cannot set NotFound after the view has gone.
            bluetoothManager.DeviceFound -= OnDeviceFound;
            StopSearch();
        }

        public override void ViewDisappeared()
        {
            Log.LogDebug("[SearchDeviceViewModel][ViewDisappeared] start...");
            base.ViewDisappeared();
        }

        private void OnDeviceFound(object sender, IBluetoothDevice device)
        {
            Log.LogDebug("[SearchDeviceViewModel][OnDeviceFound] start...");
            // The lock serializes reports around the lookup, which matches rows by device
            // reference; the add itself is queued to the main thread and runs outside this lock.
            lock(bleDevices)
            {
                SearchDevice item = bleDevices.FirstOrDefault(d => d.Device == device);
                if(item != null)
                {
                    // A repeat report of a known device only refreshes its paired flag.
                    item.IsPaired = device.IsPaired;
                    Log.LogDebug("[SearchDeviceViewModel][OnDeviceFound] device already added");
                    return;
                }
                else
                {
                        Log.LogDebug("[SearchDeviceViewModel][OnDeviceFound] add: " + device.Display);
                        AsyncDispatcher.ExecuteOnMainThreadAsync(() =>
                        {
                            // Devices sharing a name get their MAC shown so the user can tell them
                            // apart: when a second device named X arrives, both the new row and
                            // the earlier X row turn IsShowMac on. ModernSearch turns it on for
                            // every new row, and each row still needs a non-empty MAC to show it.
                            var match = bleDevices.Any(d => d.Name == device.Name);
                            var newItem = new SearchDevice(device, this) { IsShowMac = match || serviceSettings != null && serviceSettings.ModernSearch};
                            bleDevices.Add(newItem);

                            if(match)
                            {
                                foreach (var foundItem in bleDevices.Where(d => d.Name == device.Name))
                                {
                                    foundItem.IsShowMac = match || serviceSettings != null && serviceSettings.ModernSearch;
                                }
                        }
                    });
                    // Any new device cancels the 30-second timeout but not the scan, so the scan
                    // runs on until stopped and the timer no longer sets NotFound.
                    StopSearchTimer();
                }
            }
            Log.LogDebug("[SearchDeviceViewModel][OnDeviceFound] end...");
        }

        private void IndexSelected(int index)
        {
            OnAddDeviceClickAsync(BleDevices[index]);
        }

        private void OnAddDeviceClickAsync(SearchDevice device)
        {
            Log.LogDebug("[SearchDeviceViewModel][OnAddDeviceClick] start...");
            Log.LogDebug($"[SearchDeviceViewModel][OnAddDeviceClick] selectedDevice is null? - {device == null}");
            if(device != null)
            {
                // On iOS any row connects; on other platforms only unpaired devices do, and
                // tapping an already paired one does nothing.
                if(Xamarin.Essentials.DeviceInfo.Platform == DevicePlatform.iOS || !device.IsPaired)
                {
                    // The scan and timers stop before the hand-off, so no timeout flips State to
                    // NotFound mid-connect and no further rows appear.
                    StopSearch();
                    StopConnectionTimer();
                    State = SearchState.Connecting;
                    
                    watchManager.AddBtDevice(device.Device);
                    NavigateNext(device.Device);
                }
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.SelectDeviceToConnectString)));
            }
        }

        private void OnRepeatClick()
        {
            // While Bluetooth is off, Repeat only shows a toast and leaves State unchanged.
            if(!bluetoothManager.IsEnabled)
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.EnableBluetoothString))); 
                return;
            }

            State = SearchState.Searching;
            StartSearch();
        }

        /// <summary>
        /// Being async void, it returns to the caller before the scan begins. Rows are cleared and
        /// State is set to Searching at once, the previous timer is disposed, and after 500 ms the
        /// 30-second timeout is armed and the manager starts scanning.
        /// </summary>
        private async void StartSearch()
        {
            Log.LogDebug("[SearchDeviceViewModel][StartSearchAsync] start...");
            bleDevices.Clear();
            State = SearchState.Searching;
            StopSearchTimer();
            await Task.Delay(500);
            searchTimer = new Timer(OnStopSearch, null, SEARCH_TIME_OUT, Timeout.Infinite);
            bluetoothManager.StartScan();
        }

        private void StopSearch()
        {
            Log.LogDebug("[SearchDeviceViewModel][StopSearchAsync] start...");
            StopSearchTimer();
            bluetoothManager.StopScan();
        }

        /// <summary>
        /// Timer callback, run on a thread-pool thread: it marks the search as failed and stops the
        /// scan.
        /// </summary>
        private void OnStopSearch(object param = null)
        {
            State = SearchState.NotFound;
            StopSearch();
        }

        private void StopSearchTimer()
        {
            Log.LogDebug("[SearchDeviceViewModel][StopSearchTimer] start...");
            if(searchTimer != null)
            {
                searchTimer.Dispose();
                searchTimer = null;
            }
        }

        private void StopConnectionTimer()
        {
            Log.LogDebug("[SearchDeviceViewModel][StopConnectionTimer] start...");
            if(connectionTimer != null)
            {
                connectionTimer.Dispose();
                connectionTimer = null;
            }
        }

        private void OnToSettingsClick()
        {
            OpenSettings?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// A null device does nothing; otherwise the rows are cleared, the state field is set
        /// silently and the found-device screen opens with the device as its parameter. Derived
        /// classes can replace this step.
        /// </summary>
        protected virtual void NavigateNext(IBluetoothDevice device)
        {
            if(device == null)
                return;

            BleDevices.Clear();
            state = SearchState.NotFound;

            Log.LogDebug("[SearchDeviceViewModel][NavigateNext] navigate to FoundBtDeviceViewModel");
            NavigationService.Navigate<FoundBtDeviceViewModel, IBluetoothDevice>(device);
        }

        public enum SearchState
        {
            Searching,
            AddDevice,
            NotFound,
            Connecting
        }

        /// <summary>
        /// One scan result row. Name, type, MAC and paired flag are taken from the device at
        /// construction, and afterwards only IsPaired is refreshed, by OnDeviceFound.
        /// </summary>
        public class SearchDevice : MvxNotifyPropertyChanged
        {
            private readonly IBluetoothDevice device;
            private string name;
            private string macAddress;
            private bool isPaired;
            private bool isShowMac;

            private IMvxCommand toSettingsCommand;

            public IMvxLanguageBinder TextSource => CustomMvxLanguageBinder.Instance;

            /// <summary>
            /// Lets bindings fetch a localized text by key straight from the row.
            /// </summary>
            public string this[string key]
            {
                get { return TextSource.GetText(key); }
            }

            public string Name
            {
                get => name;
                set
                {
                    if(string.Equals(name, value, StringComparison.Ordinal))
                        return;

                    SetProperty(ref name, value);
                    RaisePropertyChanged(() => FriendlyName);
                }
            }

            /// <summary>
            /// For a recognised model the result joins, with spaces, the localized text for the
            /// type, the localized friendly name (falling back to the enum name when that text is
            /// empty) and the name. For type T and friendly name F this gives the texts for
            /// "TString" and "FString", then Name. Unrecognised names are returned as they are.
            /// </summary>
            public string FriendlyName
            {
                get
                {
                   var device = DevicesModelsHelper.GetDeviceByName(Name);
                    if(device.HasValue && device.Value.FriendlyName.HasValue)
                    {


                        var friendlyName = TextSource.GetText($"{device.Value.FriendlyName.Value}String");
                        if(string.IsNullOrEmpty(friendlyName))
                            friendlyName = device.Value.FriendlyName.Value.ToString();

                        return TextSource.GetText($"{device.Value.Type}String") + " " + (string.IsNullOrEmpty(friendlyName)
                        ? string.Empty
                        : friendlyName) + " " + Name;
                    }
                    return Name;
                }
            }

            public DeviceType DeviceType { get; }

            public string MacAddress
            {
                get => macAddress;
                set
                {
                    if(string.Equals(macAddress, value, StringComparison.Ordinal))
                        return;

                    SetProperty(ref macAddress, value);
                    RaisePropertyChanged(() => MacAddressFormatted);
                    // IsShowMac reads the MAC as well, so it is re-raised here.
                    RaisePropertyChanged(() => IsShowMac);
                }
            }

            public string MacAddressFormatted => TextSource.GetText(nameof(Localization.Strings.MacAddressString)) + " " + MacAddress;

            public bool IsPaired
            {
                get => isPaired;
                set
                {
                    if(isPaired == value)
                        return;

                    SetProperty(ref isPaired, value);
                }
            }

            public bool IsShowMac
            {
                // Showing the MAC needs both the flag and a non-empty address; the setter stores
                // only the flag.
                get => isShowMac && !String.IsNullOrEmpty(macAddress);
                set
                {
                    if(isShowMac == value)
                        return;

                    SetProperty(ref isShowMac, value);
                }
            }

            public IBluetoothDevice Device => device;

            public IMvxCommand ToSettingsCommand => toSettingsCommand;

            public SearchDevice(IBluetoothDevice device, SearchDeviceViewModel owner)
            {
                this.device = device ?? throw new ArgumentNullException(nameof(device));

                name = DevicesModelsHelper.NormalizeName(device.Name);
                DeviceType = DevicesModelsHelper.GetDeviceTypeByName(Name);
                macAddress = device.MacAddress;
                isPaired = device.IsPaired;

                // The row's settings command calls back into the owning view model, which raises
                // OpenSettings.
                toSettingsCommand = new MvxCommand(owner.OnToSettingsClick);
            }
        }
    }
}
