/*
 * Backs a service settings screen for testing and maintenance. The settings model is loaded when
 * the view appears; it is written back, and its log flag applied, when the view disappears.
 * Commands reset onboarding and fitness sync state, raise deliberate exceptions, show a sample
 * firmware notification, and replace stored data with generated history. Fields such as
 * watchManager, dataManager, applicationManager, Log and NavigationService are not declared in
 * this class, so they come from BaseViewModel.
 */
using System;

using Microsoft.Extensions.Logging;

using MvvmCross.Commands;
using MvvmCross.ViewModels;

using Xamarin.Essentials;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Implementations;
using SmartWatch.Core.Common;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class ServiceSettingsViewModel : BaseViewModel
    {
        readonly IGPSWatchesManager gsmWatchsManager;
        readonly IRepository repository;

        ServiceSettingsModel serviceSettings;
        public string Title => "Service settings";
        public string NameSettings => "Connection count :";
        /// <summary>
        /// Read again on every binding refresh, so the text reflects the manager's count at the
        /// time it is read.
        /// </summary>
        public string ConnectionCount => watchManager.ConnectionCount.ToString();
        public ServiceSettingsModel ServiceSettings { get { return serviceSettings; } set { if (Equals(serviceSettings, value)) return; SetProperty(ref serviceSettings, value); } }

        IMvxCommand okCommand;
        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        IMvxCommand resetFirstStartCommand;
        public IMvxCommand ResetFirstStartCommand => resetFirstStartCommand ?? (resetFirstStartCommand = new MvxCommand(OnResetFirstStartClick));

        IMvxCommand resetFitSyncDateCommand;
        public IMvxCommand ResetFitSyncDateCommand => resetFitSyncDateCommand ?? (resetFitSyncDateCommand = new MvxCommand(OnResetFitSyncDateClick));

        IMvxCommand crashCommand;
        public IMvxCommand CrashCommand => crashCommand ?? (crashCommand = new MvxCommand(OnCrashClick));

        IMvxCommand generateDataCommand;
        public IMvxCommand GenerateDataCommand => generateDataCommand ?? (generateDataCommand = new MvxCommand(OnGenerateData));

        IMvxCommand generateFirmwareUpdateNotificationCommand;
        public IMvxCommand GenerateFirmwareUpdateNotificationCommand => generateFirmwareUpdateNotificationCommand ?? (generateFirmwareUpdateNotificationCommand = new MvxCommand(GenerateFirmwareUpdateNotificationCommandExecute));

        /// <summary>
        /// Both dependencies are required; a null argument throws at construction rather than later
        /// inside a command.
        /// </summary>
        public ServiceSettingsViewModel(IGPSWatchesManager gsmWatchsManager, IRepository repository)
        {
            this.gsmWatchsManager = gsmWatchsManager ?? throw new ArgumentNullException(nameof(gsmWatchsManager));
            this.repository = repository ?? throw new ArgumentNullException(nameof(repository));
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Reloaded on each appearance, so edits from a previous visit are only kept if
            // ViewDisappearing saved them.
            ServiceSettings = dataManager.GetServiceSettings();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            // Saves first, then applies ShowLogs to the static logger, so the logging switch takes
            // effect as soon as the screen is left. Both steps need ServiceSettings to have been
            // set by ViewAppearing.
            dataManager.SetServiceSettings(ServiceSettings);

            Logger.isLogEnabled = serviceSettings.ShowLogs;
        }

        void OnOkClick() => NavigationService.Close(this);

        void OnResetFirstStartClick()
        {
            // Each piece of state is cleared only if it is present: the saved Bluetooth device,
            // then the GPS session.
            if (watchManager.SavedDevice != null)
                watchManager.RemoveBtDevice();

            if (gsmWatchsManager.Session != null)
                gsmWatchsManager.Logout();

            // These three flags, together with the ECG tutorial flag in secure storage, put the
            // app back into its first-run state; the toast asks for a restart to see it.
            dataManager.SetFirstStart(true);
            dataManager.SetGuidCompleted(false);
            dataManager.SetDevicePrepared(false);
            applicationManager.ShowToast("State reseted. Restart app.");
            SecureStorage.SetAsync(StorageConstants.EcgTutorialHidden, "false");
        }

        void OnResetFitSyncDateClick()
        {
            // Sets all four fitness sync timestamps to DateTime.MinValue, the earliest value
            // DateTime can hold, so each one is older than any real sync time.
            dataManager.SetLastFitnessHeartRateSyncDateTime(DateTime.MinValue);
            dataManager.SetLastFitnessSleepSyncDateTime(DateTime.MinValue);
            dataManager.SetLastFitnessSportSyncDateTime(DateTime.MinValue);
            dataManager.SetLastFitnessStepsSyncDateTime(DateTime.MinValue);
        }

        void OnCrashClick()
        {
            int zero = 0;
            Log.LogDebug($"[ServiceSettingsViewModel][OnCrashClick] start...");
            int dividend = 10000;
            AlarmModeModel alarmMode = null;

            // The integer division by a runtime zero throws DivideByZeroException, so this log
            // line never completes and the null access on the next line is never reached.
            Log.LogDebug($"[ServiceSettingsViewModel][OnCrashClick] crash1: {dividend / zero}");
            Log.LogDebug("[ServiceSettingsViewModel][OnCrashClick] crash2: " + alarmMode.Title);
        }

        void GenerateFirmwareUpdateNotificationCommandExecute()
        {
            applicationManager.NotificationManager.ShowFirmwareUpdateNotification("Fake update title", "Fake message");
        }

        /// <summary>
        /// Runs the stages in order, relabeling one progress dialog between them. Stored data is
        /// erased before anything is inserted, so the result holds only generated records. Because
        /// the method is async void, the command does not wait for it to finish.
        /// </summary>
        async void OnGenerateData()
        {
            Log.LogDebug($"[ServiceSettingsViewModel][OnGenerateData] OnGenerateData...");

            applicationManager.DialogManager.ShowProgress("Data generation...\nErase all Data");
            await dataManager.EraseAllDataAsync();

            applicationManager.DialogManager.EditProgress("Data generation...\nActions");
            // Action history covers the last two years at one-day steps. The final argument is
            // passed to the helper unchanged.
            var actions = DataGenerationHelper.GetHistoryActions(DateTime.Now.AddYears(-2), TimeSpan.FromDays(1), 2);

            Log.LogDebug($"[ServiceSettingsViewModel][OnGenerateData] SaveActionsHistoryAsync");
            await dataManager.SaveActionsHistoryAsync(actions);

            applicationManager.DialogManager.EditProgress("Data generation...\nSteps");
            // Only the steps stage is wrapped in try/catch: if it fails, the message is logged and
            // the heart-rate stage still runs.
            try
            {
                var steps = DataGenerationHelper.GetHistorySteps(DateTime.Now.AddYears(-2), TimeSpan.FromMinutes(30));

                Log.LogDebug($"[ServiceSettingsViewModel][OnGenerateData] SaveStepsHistoryListAsync");
                await repository.InsertStepsAsync(Mapper.ToStepTable(steps));
            }
            catch (Exception ex)
            {
                Log.LogError("[ServiceSettingsViewModel][OnGenerateData] StepsHistory exception: " + ex.Message);
            }

            applicationManager.DialogManager.EditProgress("Data generation...\nHRs");
            // Heart rates cover only the last year, at one-minute steps, and go straight to the
            // repository.
            var heartRates = DataGenerationHelper.GetHistoryHeartRates(DateTime.Now.AddYears(-1), TimeSpan.FromMinutes(1));

            Log.LogDebug($"[ServiceSettingsViewModel][OnGenerateData] SaveHeartRatesHistoryAsync");
            await repository.InsertHeartRatesAsync(Mapper.ToHeartRateTableList(heartRates));

            applicationManager.DialogManager.CloseDialog();
            applicationManager.ShowToast("Data generated");
        }
    }
}
