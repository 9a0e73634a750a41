/*
 * Runs the firmware update screen for the paired watch, from checking for a newer version through
 * download, install and retry. ViewAppearing subscribes to firmware manager and Bluetooth events,
 * then either resumes an interrupted update or initializes the manager for the saved device and
 * its current version. State reports from the manager pass through OnUpdateStateChanged into
 * UpdateState, whose setter re-raises every derived flag and fires the started and completed
 * interactions. An update first waits for a Bluetooth reconnect, locks watch sync and starts a
 * 5-second watchdog timer that fails the update after 90 seconds without progress. ViewDestroy
 * stops the timer, unlocks sync, detaches the handlers and deinitializes the manager.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Core.Common;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class FirmwareUpdateViewModel : BaseViewModel
    {
        private const int REPEAT_MAX_COUNT = 3;
        /// <summary>
        /// Watchdog period in seconds; StartProgressUpdateTimer multiplies it by 1000, giving a
        /// 5000 ms timer period.
        /// </summary>
        private const int PROGRESS_UPDATE_TIMER_TICK_SECONDS = 5;
        /// <summary>
        /// Allowed silence in seconds since the last progress report. With 5-second ticks, a stall
        /// is detected between 90 and about 95 seconds after the last report.
        /// </summary>
        private const int PROGRESS_TIMEOUT_SECONDS = 90;
        private readonly IFirmwareManager firmwareManager;
        private readonly ILocalizationManager localizationManager;
        private readonly IBluetoothManager bluetoothManager;
        private readonly IAnalyticsService analyticsService;

        /// <summary>
        /// True only when InitializeFirmware found a latest version that is non-empty and differs
        /// from the current one.
        /// </summary>
        private bool canDownload;
        private string currentVersion;
        private string hardwareVersion;
        private string latestVersion;
        private string changeNotes;
        private int progress;
        private bool isProgressPositive;
        /// <summary>
        /// Backing field read directly by the derived flags below; it is written only through
        /// UpdateState, so every change raises their notifications.
        /// </summary>
        private UpdateStateType updateState;
        private int failCount;
        /// <summary>
        /// Set by InitializeFirmware when the stored skipped version equals LatestVersion; it hides
        /// the skip option through CanSkipVersion.
        /// </summary>
        private bool isVersionSkipped;
        /// <summary>
        /// Null means no watchdog is running. OnUpdateStateChanged checks it so that repeated
        /// StartingUpdate reports start only one timer.
        /// </summary>
        private Timer progressUpdateTimer;
        /// <summary>
        /// Time of the last progress report, or of the timer start. OnProgressTimeoutTick measures
        /// elapsed silence from this value.
        /// </summary>
        private DateTime progressUpdateTime;
        /// <summary>
        /// Analytics payload that is rebuilt on each ViewAppearing. Keys are added to it by
        /// ViewAppearing and OnUpdateFirmware, and it is sent with every firmware event.
        /// </summary>
        private Dictionary<string, string> deviceInfo;

        private IMvxCommand updateFirmwareCommand;
        private IMvxCommand downloadUpdatesCommand;
        private IMvxCommand skipThisVersionCommand;
        private IMvxCommand goToSettingsCommand;
        private IMvxCommand tryAgainCommand;

        private MvxInteraction _updateStartedInteraction;
        private MvxInteraction _updateCompletedInteraction;
        /// <summary>
        /// Exists only while TryReconnect is waiting. OnDeviceConnected signals it through a
        /// null-conditional call, so connection events outside that wait do nothing.
        /// </summary>
        private AutoResetEvent autoResetEvent;

        public bool CanDownload
        {
            get { return canDownload; }
            // ReadyToDownload, IsCurrentVersionLatest and CanSkipVersion read canDownload, so each
            // change re-raises them, along with the update command's CanExecute.
            set
            {
                if (canDownload == value)
                {
                    return;
                }

                SetProperty(ref canDownload, value);
                RaisePropertyChanged(() => ReadyToUpdate);
                RaisePropertyChanged(() => IsCurrentVersionLatest);
                UpdateFirmwareCommand.RaiseCanExecuteChanged();
                RaisePropertyChanged(() => ReadyToDownload);
                RaisePropertyChanged(() => CanSkipVersion);
            }
        }

        /// <summary>
        /// Failed comes from a download error and GatheringDataFail from a failed version check;
        /// both leave the screen offering a retry.
        /// </summary>
        public bool NoInternet => updateState == UpdateStateType.Failed || updateState == UpdateStateType.GatheringDataFail;

        /// <summary>
        /// The update is offered only in CheckingInternalMemory. The same value serves as
        /// CanExecute for UpdateFirmwareCommand.
        /// </summary>
        public bool ReadyToUpdate => updateState == UpdateStateType.CheckingInternalMemory;

        /// <summary>
        /// Requires a newer version, together with either the idle post-check state or a failed
        /// update, so a failed install can start again from a fresh download.
        /// </summary>
        public bool ReadyToDownload => canDownload && (updateState == UpdateStateType.IgnoreFirmwareUpdate
            || updateState == UpdateStateType.UpdatingFirmwareFailed) && updateState != UpdateStateType.StartingUpdate;

        /// <summary>
        /// Shown after a completed version check that found nothing newer to download.
        /// </summary>
        public bool IsCurrentVersionLatest => !canDownload && updateState == UpdateStateType.IgnoreFirmwareUpdate;

        public string CurrentVersion
        {
            get { return currentVersion; }

            set
            {
                if (string.Equals(currentVersion, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref currentVersion, value);
            }
        }

        public string LatestVersion
        {
            get { return latestVersion; }
            set
            {
                if (string.Equals(latestVersion, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref latestVersion, value);
                // OnSkipVersion stores LatestVersion, so the skip command is re-announced whenever
                // that value changes.
                RaisePropertyChanged(() => SkipThisVersionCommand);
            }
        }

        /// <summary>
        /// Unknown covers both the initial state and an in-progress version check, because
        /// InitializeFirmware sets Unknown before it makes its request.
        /// </summary>
        public bool IsInitializationState => updateState == UpdateStateType.Unknown ||
                            updateState == UpdateStateType.IgnoreFirmwareUpdate;

        public bool IsPreparationState => updateState == UpdateStateType.Unknown ||
                            updateState == UpdateStateType.IgnoreFirmwareUpdate ||
                            updateState == UpdateStateType.DownloadingNewFirmware;

        /// <summary>
        /// Both install phases count as updating, from the manager's start report onward.
        /// </summary>
        public bool IsUpdatingState => updateState == UpdateStateType.StartingUpdate ||
                            updateState == UpdateStateType.CheckingInternalMemory;

        public bool CanSkipVersion => !isVersionSkipped && ReadyToDownload;

        /// <summary>
        /// Each of these three failures is routed differently in OnTryAgain.
        /// </summary>
        public bool CanTryAgain => updateState == UpdateStateType.UpdatingFirmwareFailed ||
            updateState == UpdateStateType.GatheringDataFail ||
            updateState == UpdateStateType.Failed;

        public bool IsShownResult => updateState == UpdateStateType.UpdatingFirmwareFailed ||
                            updateState == UpdateStateType.GatheringDataFail ||
                            updateState == UpdateStateType.Failed ||
                            updateState == UpdateStateType.Success;

        public string ChangeNotes
        {
            // Returns an empty string until notes arrive, so bindings never receive null.
            get { return changeNotes ?? string.Empty; }
            set
            {
                if (string.Equals(changeNotes, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref changeNotes, value);
            }
        }

        public int Progress
        {
            get { return progress; }
            set
            {
                if (progress == value)
                {
                    return;
                }

                SetProperty(ref progress, value);
                RaisePropertyChanged(() => IsProgressPositive);
            }
        }

        public bool IsProgressPositive
        {
            // Computed from progress; the Progress setter raises this notification after each
            // change.
            get { return progress > 0; }
            set
            {
                if (isProgressPositive == value)
                {
                    return;
                }

                SetProperty(ref isProgressPositive, value);
            }
        }

        public UpdateStateType UpdateState
        {
            get => updateState;
            set
            {
                if (updateState == value)
                {
                    return;
                }

                // Notifications are raised before the interactions, so the view already sees the
                // new flags when it handles an interaction. This setter can also run on a timer
                // thread when OnProgressTimeoutTick fails the update.
                SetProperty(ref updateState, value);
                RaisePropertyChanged(() => ReadyToUpdate);
                RaisePropertyChanged(() => ReadyToDownload);
                RaisePropertyChanged(() => IsCurrentVersionLatest);
                RaisePropertyChanged(() => IsInitializationState);
                RaisePropertyChanged(() => IsPreparationState);
                RaisePropertyChanged(() => IsUpdatingState);
                RaisePropertyChanged(() => NoInternet);
                RaisePropertyChanged(() => CanSkipVersion);
                RaisePropertyChanged(() => IsShownResult);
                RaisePropertyChanged(() => CanTryAgain);
                UpdateFirmwareCommand.RaiseCanExecuteChanged();

                // StartingUpdate raises the started interaction. Success and
                // UpdatingFirmwareFailed both raise the completed interaction.
                if (value == UpdateStateType.StartingUpdate)
                {
                    UpdateStartedInteraction?.Raise();
                }
                else if (value == UpdateStateType.Success || value == UpdateStateType.UpdatingFirmwareFailed)
                {
                    if (value == UpdateStateType.Success)
                    {
                        // Copied before the completed interaction fires, so the view shows the
                        // installed version when it reacts.
                        CurrentVersion = LatestVersion;
                    }

                    UpdateCompletedInteraction?.Raise();
                }

                RaisePropertyChanged(() => UpdateFirmwareCommand);
            }
        }

        /// <summary>
        /// The third argument, false, blocks concurrent executions in MvxAsyncCommand, so the
        /// command is not executable again while an update task runs. OnCanUpdateFirmware gates it
        /// by state.
        /// </summary>
        public IMvxCommand UpdateFirmwareCommand => updateFirmwareCommand ??
                                                    (updateFirmwareCommand = new MvxAsyncCommand(OnUpdateFirmware,
                                                        OnCanUpdateFirmware, false));

        public IMvxCommand DownloadUpdatesCommand =>
            downloadUpdatesCommand ?? (downloadUpdatesCommand = new MvxCommand(OnDownloadUpdates));

        public IMvxCommand SkipThisVersionCommand =>
            skipThisVersionCommand ?? (skipThisVersionCommand = new MvxCommand(OnSkipVersion));

        public IMvxCommand GoToSettingsCommand =>
            goToSettingsCommand ?? (goToSettingsCommand = new MvxCommand(OnGoToSettings));

        public IMvxCommand TryAgainCommand =>
            tryAgainCommand ?? (tryAgainCommand = new MvxCommand(OnTryAgain));

        public MvxInteraction UpdateStartedInteraction =>
            _updateStartedInteraction ?? (_updateStartedInteraction = new MvxInteraction());

        public MvxInteraction UpdateCompletedInteraction =>
            _updateCompletedInteraction ?? (_updateCompletedInteraction = new MvxInteraction());

        /// <summary>
        /// Throws ArgumentNullException for any missing dependency, then sets UpdateState to
        /// Unknown so the view starts in the initialization group.
        /// </summary>
        public FirmwareUpdateViewModel(IFirmwareManager firmwareManager, ILocalizationManager localizationManager, IBluetoothManager bluetoothManager, IAnalyticsService analyticsService)
        {
            this.firmwareManager = firmwareManager ?? throw new ArgumentNullException(nameof(firmwareManager));
            this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
            this.bluetoothManager = bluetoothManager ?? throw new ArgumentNullException(nameof(bluetoothManager));
            this.analyticsService = analyticsService ?? throw new ArgumentNullException(nameof(analyticsService));
            UpdateState = UpdateStateType.Unknown;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            Log.LogDebug("[FirmwareUpdateViewModel][ViewAppearing] start...");
            // A fresh dictionary on each appearance keeps the Add calls below from colliding with
            // keys left by an earlier visit.
            deviceInfo = new Dictionary<string, string>();
            // Handlers are attached on every appearance and detached in ViewDestroy; each one is
            // detached first so a second ViewAppearing without ViewDestroy attaches it only once.
            firmwareManager.UpdateStateChanged -= OnUpdateStateChanged;
            firmwareManager.UpdateProgressChanged -= OnUpdateProgressChanged;
            firmwareManager.DownloadProgressChanged -= OnDownloadProgressChanged;
            bluetoothManager.DeviceConnected -= OnDeviceConnected;
            firmwareManager.FirmwareMacChanged -= OnFirmwareMacChanged;
            firmwareManager.UpdateStateChanged += OnUpdateStateChanged;
            firmwareManager.UpdateProgressChanged += OnUpdateProgressChanged;
            firmwareManager.DownloadProgressChanged += OnDownloadProgressChanged;
            bluetoothManager.DeviceConnected += OnDeviceConnected;
            firmwareManager.FirmwareMacChanged += OnFirmwareMacChanged;
            // When FirmwareInfo is null, CurrentVersion and hardwareVersion keep their earlier
            // values, which are null on the first visit. hardwareVersion is later sent with the
            // version and download requests.
            if (watchManager.FirmwareInfo != null)
            {
                CurrentVersion = watchManager.FirmwareInfo.Version;
                hardwareVersion = watchManager.FirmwareInfo.HardwareVersion;
            }

            // A device that still carries a firmware MAC address takes the resume path. That path
            // returns early and skips normal initialization. If it throws, the state is reset to
            // Unknown and normal initialization below runs instead.
            if (bluetoothManager.DeviceNeedUpdate != null
                && !string.IsNullOrEmpty(bluetoothManager.DeviceNeedUpdate.FirmwareMacAddress))
            {
                try
                {
                    if (watchManager.SavedDevice != null)
                    {
                        deviceInfo.Add(AnalyticsHelper.DEVICE_CONNECTED_KEY, watchManager.SavedDevice?.Name);
                    }

                    analyticsService.SendEvent(AnalyticsHelper.FIRMWARE_INITIALIZE_RESUME_EVENT, deviceInfo);
                    firmwareManager.InitializeForResume(bluetoothManager.DeviceNeedUpdate);
                    return;
                }
                catch (Exception ex)
                {
                    Log.LogDebug("[FirmwareUpdateViewModel][ViewAppearing] exception: " + ex.Message);
                    UpdateState = UpdateStateType.Unknown;
                }
            }

            // Normal initialization runs only from Unknown with a saved device. A reappearance
            // while another state is active restarts nothing.
            if (UpdateState == UpdateStateType.Unknown && watchManager.SavedDevice != null)
            {
                try
                {
                    // The indexer overwrites the key if the resume branch already added it.
                    deviceInfo[AnalyticsHelper.DEVICE_CONNECTED_KEY] = watchManager.SavedDevice?.Name;
                    // The version is sent together with the hardware version; for example, current
                    // "2.1" with hardware "A1" gives "2.1(A1)".
                    deviceInfo.Add(AnalyticsHelper.FIRMWARE_UPDATE_VERSION_KEY, CurrentVersion + "(" + hardwareVersion + ")");
                    analyticsService.SendEvent(AnalyticsHelper.FIRMWARE_INITIALIZE_START_EVENT, deviceInfo);
                    firmwareManager.Initialize(watchManager.SavedDevice, currentVersion);
                }
                catch (Exception ex)
                {
                    Log.LogDebug("[FirmwareUpdateViewModel][ViewAppearing] exception: " + ex.Message);
                    UpdateState = UpdateStateType.Unknown;
                }
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // StopProgressUpdateTimer unlocks sync only if a timer existed, so sync is unlocked
            // again here for any remaining case. The manager is deinitialized only once it has
            // left Unknown, and any error from that call is logged and swallowed.
            StopProgressUpdateTimer();
            watchManager.UnlockSync();
            bluetoothManager.DeviceConnected -= OnDeviceConnected;
            firmwareManager.UpdateStateChanged -= OnUpdateStateChanged;
            firmwareManager.UpdateProgressChanged -= OnUpdateProgressChanged;
            firmwareManager.DownloadProgressChanged -= OnDownloadProgressChanged;
            firmwareManager.FirmwareMacChanged -= OnFirmwareMacChanged;
            if (firmwareManager?.UpdateState != UpdateStateType.Unknown)
            {
                try
                {
                    firmwareManager.Deinitialize();
                }
                catch (Exception ex)
                {
                    Log.LogDebug("[FirmwareUpdateViewModel][ViewAppearing] exception: " + ex.Message);
                }
            }
        }

        private async void OnDownloadUpdates()
        {
            // LatestVersion is filled in by InitializeFirmware; until then there is nothing to
            // download.
            if (string.IsNullOrEmpty(latestVersion))
            {
                return;
            }

            try
            {
                // The state is set before the await, so the preparation view shows during the
                // download. Later transitions arrive through UpdateStateChanged rather than from
                // this method. Any exception leads to Failed, and TryAgain then re-runs this
                // command.
                UpdateState = UpdateStateType.DownloadingNewFirmware;
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] StartDownloadAsync.");
                await firmwareManager.StartDownloadAsync(hardwareVersion, LanguageHelper.GetShortCodeByLanguage(localizationManager.CurrentLanguage));
            }
            catch (Exception ex)
            {
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] download error");
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] exception: " + ex.Message);
                UpdateState = UpdateStateType.Failed;
            }
        }

        private void OnSkipVersion()
        {
            // InitializeFirmware compares this stored value with each newly fetched version to set
            // isVersionSkipped.
            dataManager.SaveSkipFirmwareVersion(LatestVersion);
            applicationManager.NotificationManager.RemoveFirmwareNotification();
            NavigationService.Close(this);
        }

        private void OnGoToSettings()
        {
            NavigationService.Close(this);
        }

        /// <summary>
        /// Runs the same Bluetooth and location checks as the update itself, then retries according
        /// to the failure state: a version check failure fetches info again, a download failure
        /// downloads again, and an install failure resumes the update. In any other state it does
        /// nothing.
        /// </summary>
        private async void OnTryAgain()
        {
            if (!bluetoothManager.IsEnabled)
            {
                applicationManager.ShowToast(TextSource.GetText("EnableBluetoothString"));
                return;
            }

            if (!applicationManager.IsLocationEnabled())
            {
                applicationManager.ShowToast(TextSource.GetText("EnableGpsLocationString"));
                return;
            }

            if (updateState == UpdateStateType.GatheringDataFail)
            {
                await InitializeFirmware();
            }
            else if (updateState == UpdateStateType.Failed)
            {
                DownloadUpdatesCommand.Execute();
            }
            else if (updateState == UpdateStateType.UpdatingFirmwareFailed)
            {
                // StartingUpdate raises UpdateStartedInteraction, and resetting Progress clears
                // the previous percentage. The watchdog timer is started later, when the manager
                // itself reports StartingUpdate.
                UpdateState = UpdateStateType.StartingUpdate;
                Progress = 0;
                try
                {
                    await firmwareManager.ResumeUpdateAsync();
                }
                catch (Exception ex)
                {
                    Log.LogDebug("[FirmwareUpdateViewModel][OnTryAgain] exception: " + ex.Message);
                    // If the resume fails, the timer is stopped and the state returns to
                    // UpdatingFirmwareFailed, so retry stays available.
                    StopProgressUpdateTimer();
                    TryRepeatUpdate();
                }
            }
        }

        private async Task OnUpdateFirmware()
        {
            Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] start...");

            if (!bluetoothManager.IsEnabled)
            {
                applicationManager.ShowToast(TextSource.GetText("EnableBluetoothString"));
                return;
            }

            if (!applicationManager.IsLocationEnabled())
            {
                applicationManager.ShowToast(TextSource.GetText("EnableGpsLocationString"));
                return;
            }

            // An update is refused below 20 percent: 19 is rejected and 20 is allowed. Missing
            // battery info does not block it.
            if (watchManager.BatteryInfo != null && watchManager.BatteryInfo.PowerLevel < 20)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("UpdateBatteryLevelInfo"), _ => {});
                return;
            }

            try
            {
                // If the reconnect times out, the method ends silently and the state is left
                // unchanged.
                if (await TryReconnect())
                {
                    // The command can run more than once per appearance, and Add would throw on an
                    // existing key.
                    if (!deviceInfo.ContainsKey(AnalyticsHelper.FIRMWARE_UPDATE_LATEST_VERSION_KEY))
                    {
                        deviceInfo.Add(AnalyticsHelper.FIRMWARE_UPDATE_LATEST_VERSION_KEY, latestVersion);
                    }

                    // Sync stays locked for the whole update. It is released by
                    // StopProgressUpdateTimer when a timer exists, and again by ViewDestroy.
                    watchManager.LockSync();
                    analyticsService.SendEvent(AnalyticsHelper.FIRMWARE_START_UPDATE_EVENT, deviceInfo);
                    Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] StartUpdateAsync.");
                    await firmwareManager.StartUpdateAsync();
                }
            }
            catch (Exception ex)
            {
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] update error");
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] exception: " + ex.Message);
                TryRepeatUpdate();
            }
        }

        /// <summary>
        /// Maps manager reports onto UpdateState. IgnoreFirmwareUpdate from the manager marks the
        /// end of initialization, which triggers the version check. States not listed here are
        /// ignored. InitializeFirmware catches its own errors, so this async void handler does not
        /// throw from that call.
        /// </summary>
        private async void OnUpdateStateChanged(object sender, UpdateStateType state)
        {
            Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateStateChanged] start...");
            Log.LogDebug(string.Format("[FirmwareUpdateViewModel][OnUpdateStateChanged] state: {0}", state));
            switch (state)
            {
                case UpdateStateType.IgnoreFirmwareUpdate:
                    await InitializeFirmware();
                    break;

                case UpdateStateType.CheckingInternalMemory:
                    UpdateState = UpdateStateType.CheckingInternalMemory;
                    break;

                case UpdateStateType.StartingUpdate:
                    // Repeated StartingUpdate reports start the timer and raise the started
                    // interaction only once, because the timer field is non-null after the first
                    // report.
                    if (progressUpdateTimer == null)
                    {
                        StartProgressUpdateTimer();
                        UpdateState = UpdateStateType.StartingUpdate;
                    }
                    break;

                case UpdateStateType.Success:
                    StopProgressUpdateTimer();
                    // Clears the firmware MAC address that OnFirmwareMacChanged stored, both in
                    // storage and on the connected device. This happens before the state change,
                    // so the completed interaction fires after the cleanup.
                    dataManager.UpdateFirmwareMacAddress(string.Empty);
                    bluetoothManager.ConnectedDevice.FirmwareMacAddress = string.Empty;
                    UpdateState = UpdateStateType.Success;
                    applicationManager.NotificationManager.RemoveFirmwareNotification();
                    analyticsService.SendEvent(AnalyticsHelper.FIRMWARE_SUCCESS_UPDATE_EVENT, deviceInfo);
                    break;

                case UpdateStateType.UpdatingFirmwareFailed:
                    analyticsService.SendEvent(AnalyticsHelper.FIRMWARE_FAILED_UPDATE_EVENT, deviceInfo);
                    StopProgressUpdateTimer();
                    TryRepeatUpdate();
                    break;

                case UpdateStateType.DownloadFailedNoSpace:
                    UpdateState = UpdateStateType.DownloadFailedNoSpace;
                    break;
            }
        }

        /// <summary>
        /// Moves to UpdatingFirmwareFailed. That raises the completed interaction and makes both
        /// TryAgain and a fresh download available.
        /// </summary>
        private void TryRepeatUpdate()
        {
            Log.LogDebug("[FirmwareUpdateViewModel][TryRepeatUpdate] start...");
            Log.LogDebug(string.Format("[FirmwareUpdateViewModel][TryRepeatUpdate] failCount: {0}", failCount));
            UpdateState = UpdateStateType.UpdatingFirmwareFailed;
        }

        private void OnDownloadProgressChanged(object sender, int progress)
        {
        }

        /// <summary>
        /// Sets Unknown first so the screen shows initialization during the request. A null
        /// response makes LatestVersion equal CurrentVersion. For example, current "1.0" with
        /// latest "1.1" enables the download, while latest "1.0" or an empty latest version does
        /// not. Any exception ends in GatheringDataFail.
        /// </summary>
        private async Task InitializeFirmware()
        {
            try
            {
                UpdateState = UpdateStateType.Unknown;
                var language = LanguageHelper.GetShortCodeByLanguage(localizationManager.CurrentLanguage);
                var firmwareInfo = await firmwareManager.GetLatestFirmwareInfoAsync(hardwareVersion, language);
                if (firmwareInfo != null)
                {
                    LatestVersion = firmwareInfo.FirmwareVersion;
                    // Empty or whitespace notes leave any earlier notes in place.
                    if (!string.IsNullOrWhiteSpace(firmwareInfo.ChangeNotes))
                    {
                        ChangeNotes = firmwareInfo.ChangeNotes;
                    }
                }
                else
                {
                    LatestVersion = CurrentVersion;
                }

                if (string.IsNullOrEmpty(latestVersion) || latestVersion == currentVersion)
                {
                    CanDownload = false;
                }
                else
                {
                    CanDownload = true;
                }

                // Records the fetched version along with the time of the request.
                dataManager.SaveFirmwareVersionRequestData(latestVersion, DateTime.Now);
                // This is set before the state change below, so the CanSkipVersion notification
                // raised by that change reads the new value.
                isVersionSkipped = dataManager.LoadSkipFirmwareVersion() == LatestVersion;
                UpdateState = UpdateStateType.IgnoreFirmwareUpdate;
            }
            catch (Exception ex)
            {
                Log.LogDebug("[FirmwareUpdateViewModel][OnUpdateFirmware] exception: " + ex.Message);
                UpdateState = UpdateStateType.GatheringDataFail;
            }
        }

        private void OnUpdateProgressChanged(object sender, int progress)
        {
            // Each report also resets the watchdog clock that OnProgressTimeoutTick checks.
            Progress = progress;
            progressUpdateTime = DateTime.Now;
        }

        private bool OnCanUpdateFirmware()
        {
            return ReadyToUpdate;
        }

        private void OnDeviceConnected(object sender, IBluetoothDevice e)
        {
            Log.LogDebug("[FirmwareUpdateViewModel][OnDeviceConnected] start...");
            // Releases the WaitOne in TryReconnect, if a reconnect wait is in progress.
            autoResetEvent?.Set();
        }

        /// <summary>
        /// Runs on the thread pool because WaitOne blocks. It returns true at once when already
        /// connected. Otherwise it asks for a reconnect and waits up to 20 seconds for
        /// DeviceConnected, returning false on timeout. The finally block disposes the event and
        /// clears the field on every path.
        /// </summary>
        private Task<bool> TryReconnect()
        {
            return Task.Run(() =>
            {
                Log.LogDebug("[FirmwareUpdateViewModel][TryReconnect] start...");
                if (bluetoothManager.ConnectionState != ConnectionStateType.Connected)
                {
                    Log.LogDebug("[FirmwareUpdateViewModel][TryReconnect] need reconnect");
                    bluetoothManager.Reconnect();
                    try
                    {
                        autoResetEvent = new AutoResetEvent(false);
                        return autoResetEvent.WaitOne(TimeSpan.FromSeconds(20));
                    }
                    finally
                    {
                        autoResetEvent.Dispose();
                        autoResetEvent = null;
                    }
                }

                Log.LogDebug("[FirmwareUpdateViewModel][TryReconnect] device connected");

                return true;
            });
        }

        private void StartProgressUpdateTimer()
        {
            Log.LogDebug("[FirmwareUpdateViewModel][StartProgressUpdateTimer] start...");
            // Stopping any previous timer first ensures only one watchdog ever runs.
            if (progressUpdateTimer != null)
            {
                StopProgressUpdateTimer();
            }

            progressUpdateTime = DateTime.Now;
            // A due time of 0 makes the first tick run immediately, then every 5000 ms.
            progressUpdateTimer = new Timer(OnProgressTimeoutTick, null, 0, PROGRESS_UPDATE_TIMER_TICK_SECONDS * 1000);
        }

        /// <summary>
        /// The timer callback and the UI thread can both call StopProgressUpdateTimer. The lock
        /// ensures only one of them disposes the timer and unlocks sync.
        /// </summary>
        private object stopProgressLock = new object();
        private void StopProgressUpdateTimer()
        {
            Log.LogDebug("[FirmwareUpdateViewModel][StopProgressUpdateTimer] start...");
            lock (stopProgressLock)
            {
                if (progressUpdateTimer != null)
                {
                    // Pairs with LockSync in OnUpdateFirmware for an update whose watchdog is
                    // running.
                    watchManager.UnlockSync();
                    progressUpdateTimer.Dispose();
                    progressUpdateTimer = null;
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. If the last report was 92 seconds ago, 92 &gt; 90 triggers
        /// failure, while exactly 90 does not. The order is to mark the failure for the UI, abort
        /// the manager, then stop the timer.
        /// </summary>
        private void OnProgressTimeoutTick(object state)
        {
            if ((DateTime.Now - progressUpdateTime).TotalSeconds > PROGRESS_TIMEOUT_SECONDS)
            {
                UpdateState = UpdateStateType.UpdatingFirmwareFailed;
                firmwareManager.Abort();
                StopProgressUpdateTimer();
            }
        }

        private void OnFirmwareMacChanged(object sender, string firmwareMac)
        {
            // Stores the firmware MAC address reported during the update; the Success branch later
            // clears it with an empty string.
            dataManager.UpdateFirmwareMacAddress(firmwareMac);
        }
    }
}
