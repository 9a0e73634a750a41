/*
 * Lets a user view and change a watch's heart-rate measurement settings: the interval in minutes,
 * the minimum and maximum limits, and three on/off switches. Prepare takes the watch and copies
 * its stored HeartRateSettings into a separate working copy. It then fills the displayed
 * properties from the stored settings, supplying defaults for values that count as unset. Each
 * command handler edits the working copy and calls SaveHeartRateSettings, which sends the copy to
 * the watch manager and keeps a loading state visible for at least half a second. After a failed
 * save, the working copy and the displayed values are rebuilt from the stored settings without
 * starting another save.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;
using Xamarin.Essentials.Interfaces;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class WatchMeasureHeartRateSettingsViewModel : BaseGPSParamViewModel<IGpsWatch>
    {
        IMvxCommand measurementsCommand;
        IMvxCommand minHeartRateCommand;
        IMvxCommand maxHeartRateCommand;
        IMvxCommand measurementEnabledCommand;
        IMvxCommand maxHeartRateEnabledCommand;
        IMvxCommand minHeartRateEnabledCommand;

        bool isMeasurementEnabled;
        bool isMaxHeartRateEnabled;
        bool isMinHeartRateEnabled;
        bool isLoadingShown;

        int intervalMeasurements;
        int minHeartRate;
        int maxHeartRate;

        IGpsWatch gpsWatch;
        /// <summary>
        /// Working copy that handlers edit and that each save sends. ReassignWatchSettings rebuilds
        /// it from GpsWatch.Settings.HeartRateSettings, so it must exist before GetGpsWatchSettings
        /// or any handler writes into it.
        /// </summary>
        HeartRateSettings heartRateSettings;
        string loadingTitle;

        /// <summary>
        /// A 500 ms delay started at the beginning of each save and awaited at the end, so the
        /// loading state never disappears sooner than that, even when the update returns quickly.
        /// </summary>
        Task loadTimer;
        /// <summary>
        /// True only while the failure path reloads settings. Defaults filled during that reload
        /// then update the view and the working copy without sending a new save.
        /// </summary>
        bool skipDefaultsSave;

        public IGpsWatch GpsWatch
        {
            get => gpsWatch; set
            {
                if (Equals(gpsWatch, value))
                    return;
                SetProperty(ref gpsWatch, value);
            }
        }
        public int IntervalMeasurements 
        { get => intervalMeasurements; 
            set
            {
                if (intervalMeasurements == value)
                    return;
                SetProperty(ref intervalMeasurements, value);
            }
        }

        public int MinHeartRate
        { get => minHeartRate;
            set
            {
                if (minHeartRate == value)
                    return;
                SetProperty(ref minHeartRate, value);
            }
        }

        public int MaxHeartRate
        {
            get => maxHeartRate;
            set
            {
                if (maxHeartRate == value)
                    return;
                SetProperty(ref maxHeartRate, value);
            }
        }

        public bool IsMeasurementEnabled
        {
            get => isMeasurementEnabled;
            set
            {
                if (isMeasurementEnabled == value)
                    return;
                // The enable handler copies this property into the working copy. The property must
                // therefore already hold the new switch value when MeasurementEnabledCommand runs.
                SetProperty(ref isMeasurementEnabled, value);
                RaisePropertyChanged(()=>MeasurementEnabledCommand);
            }
        }

        public bool IsMaxHeartRateEnabled
        {
            get => isMaxHeartRateEnabled;
            set
            {
                if (isMaxHeartRateEnabled == value)
                    return;
                SetProperty(ref isMaxHeartRateEnabled, value);
                RaisePropertyChanged(() => MaxHeartRateEnabledCommand);
            }
        }

        public bool IsMinHeartRateEnabled
        {
            get => isMinHeartRateEnabled;
            set
            {
                if (isMinHeartRateEnabled == value)
                    return;
                SetProperty(ref isMinHeartRateEnabled, value);
                RaisePropertyChanged(() => MinHeartRateEnabledCommand);
            }
        }

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value)
                    return;
                SetProperty(ref isLoadingShown, value);
            }
        }

        public string LoadingTitle
        {
            get => loadingTitle;
            set
            {
                if (string.Equals(loadingTitle, value))
                    return;
                loadingTitle = value;
                RaisePropertyChanged(() => LoadingTitle);
            }
        }

        /// <summary>
        /// Each command is created on first access and cached in its field, so bindings always get
        /// the same instance.
        /// </summary>
        public IMvxCommand MeasurementsCommand => measurementsCommand ?? (measurementsCommand = new MvxCommand(OnMeasurementsClick));
        public IMvxCommand MinHeartRateCommand => minHeartRateCommand ?? (minHeartRateCommand = new MvxCommand(OnMinHeartRateClick));
        public IMvxCommand MaxHeartRateCommand => maxHeartRateCommand ?? (maxHeartRateCommand = new MvxCommand(OnMaxHeartRateClick));
        public IMvxCommand MeasurementEnabledCommand => measurementEnabledCommand ?? (measurementEnabledCommand = new MvxCommand(OnMeasurementsEnableClick));
        public IMvxCommand MaxHeartRateEnabledCommand => maxHeartRateEnabledCommand ?? (maxHeartRateEnabledCommand = new MvxCommand(OnMaxHeartRateEnableClick));
        public IMvxCommand MinHeartRateEnabledCommand => minHeartRateEnabledCommand ?? (minHeartRateEnabledCommand = new MvxCommand(OnMinHeartRateEnableClick));

        public WatchMeasureHeartRateSettingsViewModel(IConnectivity connectivity)
        {
            // Only the connectivity service is set here; a null argument throws
            // ArgumentNullException.
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
        }

        /// <summary>
        /// Order matters. base.Prepare sets param before GpsWatch reads it, and
        /// ReassignWatchSettings must create the working copy before GetGpsWatchSettings writes
        /// defaults into it.
        /// </summary>
        public override void Prepare(IGpsWatch watch)
        {
            base.Prepare(watch);
            LoadingTitle = TextSource.GetText(nameof(Localization.Strings.SyncString));
            GpsWatch = param;
            ReassignWatchSettings();
            GetGpsWatchSettings();
        }

        /// <summary>
        /// Does nothing while measurement is off or the no-connection banner is shown. A null
        /// result or a null Param from the picker means cancel and leaves everything unchanged.
        /// </summary>
        async void OnMeasurementsClick()
        {
            if(IsMeasurementEnabled && !IsNoConnectionBannerShown)
            {
                var result = await NavigationService.Navigate<SelectMeasurementsIntervalViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(IntervalMeasurements));
                if(result != null)
                {
                    if(result.Param.HasValue)
                    {
                        IntervalMeasurements = result.Param.Value;
                        // The picker works in minutes and the watch stores seconds, so picking 15
                        // stores 900.
                        heartRateSettings.Interval = IntervalMeasurements * 60;
                        SaveHeartRateSettings();
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when both the minimum switch and the measurement switch are on. The new
        /// minimum must be strictly below the current maximum: with a maximum of 200, picking 200
        /// shows an error and keeps the old minimum.
        /// </summary>
        async void OnMinHeartRateClick()
        {
            if (IsMinHeartRateEnabled && IsMeasurementEnabled && !IsNoConnectionBannerShown)
            {
                var result = await NavigationService.Navigate<SelectMinHeartRateViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(MinHeartRate));
                if (result != null)
                {
                    if(result.Param != null && result.Param < MaxHeartRate)
                    {
                        MinHeartRate = result.Param.Value;
                        heartRateSettings.MinValue = MinHeartRate;
                        SaveHeartRateSettings();
                    }
                    else if(result.Param != null && result.Param >= MaxHeartRate)
                        applicationManager.DialogManager.ShowOkMessage(TextSource.GetText(nameof(Localization.Strings.MinimumHeartRateSettingsErrorString)), _ => { });
                }
            }
        }

        /// <summary>
        /// Mirrors the minimum handler. The new maximum must be strictly above the current minimum:
        /// with a minimum of 30, picking 30 is rejected with an error message.
        /// </summary>
        async void OnMaxHeartRateClick()
        {
            if (IsMaxHeartRateEnabled && IsMeasurementEnabled && !IsNoConnectionBannerShown)
            {
                var result = await NavigationService.Navigate<SelectMaxHeartRateViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(MaxHeartRate));
                if (result != null)
                {
                    if(result.Param != null && result.Param > MinHeartRate)
                    {
                        MaxHeartRate = result.Param.Value;
                        heartRateSettings.MaxValue = MaxHeartRate;
                        SaveHeartRateSettings();
                    }
                    else if(result.Param != null && result.Param <= MinHeartRate)
                        applicationManager.DialogManager.ShowOkMessage(TextSource.GetText(nameof(Localization.Strings.MaxsimumHeartRateSettingsErrorString)), _ => { });
                }
            }
        }

        /// <summary>
        /// The enable handlers do not toggle anything themselves. They copy the switch value that
        /// the binding has already set into the working copy, then save.
        /// </summary>
        void OnMeasurementsEnableClick()
        {
            heartRateSettings.IsEnable = IsMeasurementEnabled;
            SaveHeartRateSettings();
        }

        void OnMinHeartRateEnableClick()
        {
            heartRateSettings.IsMinEnable = IsMinHeartRateEnabled;
            SaveHeartRateSettings();
        }

        void OnMaxHeartRateEnableClick()
        {
            heartRateSettings.IsMaxEnable = IsMaxHeartRateEnabled;
            SaveHeartRateSettings();
        }

        /// <summary>
        /// Shows the loading state, awaits the update, then shows a success or failure toast. It
        /// then waits out whatever is left of the 500 ms timer before hiding the loading state. For
        /// example, if the update takes 200 ms, loading hides at about 500 ms; if it takes 800 ms,
        /// loading hides right away.
        /// </summary>
        async void SaveHeartRateSettings()
        {
            loadTimer = Task.Delay(500);
            var errorText = string.Empty;
            IsLoadingShown = true;
            var result = await gpsWatchesManager.UpdateHeartRateSettingsAsync(GpsWatch, heartRateSettings);
            if(!result)
            {
                errorText = TextSource.GetText(nameof(Localization.Strings.CommandFailedString));
                // Reverts the working copy and the displayed values to the watch's stored settings after a failed save.
                ReassignWatchSettings();
                // Wraps the reload so that defaults applied while reverting do not send another
                // save, which could fail again and repeat.
                skipDefaultsSave = true;
                GetGpsWatchSettings();
                skipDefaultsSave = false;
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText(nameof(Localization.Strings.SavingSettingsFailedString)), _ => { });
            }
            else
            {
                errorText = TextSource.GetText(nameof(Localization.Strings.CommandSuccessString));
            }
            applicationManager.ShowToast(errorText);
            await loadTimer;
            IsLoadingShown = false;
        }

        void GetGpsWatchSettings()
        {
            // Integer division turns stored seconds into whole minutes. For example, 630 becomes
            // 10, while 590 becomes 9 and is then raised to the default of 10.
            IntervalMeasurements = GpsWatch.Settings.HeartRateSettings.Interval / 60;
            MinHeartRate = GpsWatch.Settings.HeartRateSettings.MinValue;
            MaxHeartRate = GpsWatch.Settings.HeartRateSettings.MaxValue;
            IsMeasurementEnabled = GpsWatch.Settings.HeartRateSettings.IsEnable;
            IsMaxHeartRateEnabled = GpsWatch.Settings.HeartRateSettings.IsMaxEnable;
            IsMinHeartRateEnabled = GpsWatch.Settings.HeartRateSettings.IsMinEnable;
            // Zero limits or an interval under 10 minutes are treated as unset. Defaults are
            // written both to the view and to the working copy, then saved once unless reverting
            // after a failed save.
            if (MinHeartRate == 0 || MaxHeartRate == 0 || IntervalMeasurements<10)
            {
                if (MinHeartRate == 0)
                {
                    MinHeartRate = 30;
                    heartRateSettings.MinValue = MinHeartRate;
                }
                if (MaxHeartRate == 0)
                {
                    MaxHeartRate = 200;
                    heartRateSettings.MaxValue = MaxHeartRate;
                }
                if (IntervalMeasurements<10)
                {
                    IntervalMeasurements = 10;
                    // Converts the default back to seconds for the watch: 10 minutes becomes 600.
                    heartRateSettings.Interval = IntervalMeasurements * 60;
                }
                // On first load from Prepare, this sends the defaults to the watch immediately,
                // without any user action.
                if (!skipDefaultsSave)
                    SaveHeartRateSettings();
            }
        }

        /// <summary>
        /// Builds a new object field by field, so edits to the working copy leave the watch's
        /// stored settings object untouched. Those stored values stay available for the revert
        /// after a failed save.
        /// </summary>
        void ReassignWatchSettings()
        {
            heartRateSettings = new HeartRateSettings()
            {
                Interval = GpsWatch.Settings.HeartRateSettings.Interval,
                MaxValue = GpsWatch.Settings.HeartRateSettings.MaxValue,
                MinValue = GpsWatch.Settings.HeartRateSettings.MinValue,
                IsEnable = GpsWatch.Settings.HeartRateSettings.IsEnable,
                IsMaxEnable = GpsWatch.Settings.HeartRateSettings.IsMaxEnable,
                IsMinEnable = GpsWatch.Settings.HeartRateSettings.IsMinEnable,
            };
        }
    }
}
