/*
 * Keeps four mutually exclusive geolocation mode flags (turned off, normal, precise, energy) in
 * step with the watch's setting. Loading reads the stored watch settings and sets only the
 * matching backing field, so no command is sent. When the user sets a flag to true, the setter
 * calls UpdateRelatedProp. That method sends the mode with SetGeolocationTimeAsync, records it in
 * selectedGeoType on success, and then calls ClearStates, which sets every other flag false. The
 * startAutoUpdate flag stays true for the whole request, so the false assignments made by
 * ClearStates, and any selection made meanwhile, do not start another request.
 */
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class GeolocationSettingsViewModel : CheckNetworkUpdateTitleViewModel<IGpsWatch>
    {
        private bool turnedOffModeSelected;
        private bool normalModeSelected;
        private bool preciseModeSelected;
        private bool energyModeSelected;
        /// <summary>
        /// True while UpdateRelatedProp is running; setters that see it store their flag but send
        /// nothing.
        /// </summary>
        private bool startAutoUpdate;
        private IWatchSettings watchSetting;
        /// <summary>
        /// Last mode confirmed by the watch or loaded from settings; ClearStates keeps this mode's
        /// flag and clears the others, which is how a failed or cancelled choice is undone.
        /// </summary>
        private GeolocationWatchType selectedGeoType;

        #region Properties
        public bool TurnedOffModeSelected
        {
            get
            {
                return turnedOffModeSelected;
            }
            set
            {
                if (turnedOffModeSelected == value) return;
                if (!turnedOffModeSelected.Equals(value))
                {
                    Log.LogDebug("[GeolocationSettingsViewModel][TurnedOffModeSelected] start...");
                    // Turning tracking off needs confirmation, and the flag only changes inside
                    // the dialog callback after Ok.
                    if (value)
                    {
                        applicationManager.DialogManager.ShowMessage(TextSource.GetText("ConfirmString"),
                            TextSource.GetText("StopTrackingDeviceLocationDescriptionString"), result =>
                            {
                                if (result == DialogResult.Ok)
                                {
                                    turnedOffModeSelected = value;
                                    RaisePropertyChanged(() => TurnedOffModeSelected);
                                    // If another request is already running, the flag stays set
                                    // but the off mode is not sent; that request's ClearStates
                                    // later clears it unless TurnedOff is the mode it confirms.
                                    if (startAutoUpdate) return;
                                    UpdateRelatedProp(GeolocationWatchType.TurnedOff);
                                }
                                else
                                {
                                    // On Cancel the flag is left unchanged, and ClearStates
                                    // re-raises notifications for all four flags, so a view that
                                    // already showed the switch on goes back to the stored mode.
                                    ClearStates();
                                }
                            }, DialogResult.Ok, DialogResult.Cancel);
                    }
                    else
                    {
                        // Clearing the flag sends nothing; only selecting a mode sends a command.
                        turnedOffModeSelected = value;
                        RaisePropertyChanged(nameof(TurnedOffModeSelected));
                        RaisePropertyChanged(() => TurnedOffModeSelected);
                    }
                }
            }
        }
        public bool NormalModeSelected
        {
            get
            {
                return normalModeSelected;
            }
            set
            {
                if (!normalModeSelected.Equals(value))
                {
                    Log.LogDebug("[GeolocationSettingsViewModel][NormalModeSelected] start...");
                    normalModeSelected = value;
                    RaisePropertyChanged(nameof(NormalModeSelected));
                    RaisePropertyChanged(() => NormalModeSelected);
                    // Clearing a flag never sends a command, which lets ClearStates set flags
                    // false without recursion; during a running request a new selection is stored
                    // but not sent.
                    if (startAutoUpdate || !value) return;
                    UpdateRelatedProp(GeolocationWatchType.Normal);
                }
            }
        }
        public bool PreciseModeSelected
        {
            get
            {
                return preciseModeSelected;
            }
            set
            {
                if (!preciseModeSelected.Equals(value))
                {
                    Log.LogDebug("[GeolocationSettingsViewModel][PreciseModeSelected] start...");
                    preciseModeSelected = value;
                    RaisePropertyChanged(nameof(PreciseModeSelected));
                    RaisePropertyChanged(() => PreciseModeSelected);
                    if (startAutoUpdate || !value) return;
                    UpdateRelatedProp(GeolocationWatchType.Precise);
                }
            }
        }
        public bool EnergyModeSelected
        {
            get
            {
                return energyModeSelected;
            }
            set
            {
                if (!energyModeSelected.Equals(value))
                {
                    Log.LogDebug("[GeolocationSettingsViewModel][EnergyModeSelected] start...");
                    energyModeSelected = value;
                    RaisePropertyChanged(nameof(EnergyModeSelected));
                    RaisePropertyChanged(() => EnergyModeSelected);
                    if (startAutoUpdate || !value) return;
                    UpdateRelatedProp(GeolocationWatchType.Energy);
                }
            }
        }
        #endregion
        public GeolocationSettingsViewModel(IGpsService gpsService) : base(gpsService)
        {
        }
        /// <summary>
        /// Being async void, callers do not wait and the setter has already stored the new flag.
        /// Example: stored mode Normal, user picks Precise: on success selectedGeoType becomes
        /// Precise and ClearStates clears Normal; on failure it stays Normal and ClearStates clears
        /// Precise.
        /// </summary>
        private async void UpdateRelatedProp(GeolocationWatchType geolocationWatchType)
        {
            Log.LogDebug("[GeolocationSettingsViewModel][UpdateRelatedProp] start...");
            if (startAutoUpdate) return;
            try
            {
                Log.LogDebug("[GeolocationSettingsViewModel][UpdateRelatedProp] clear states");
                // Set before any await so that setters triggered from here, including those called
                // by ClearStates, skip this method.
                startAutoUpdate = true;
                try
                {
                    IsLoadingShown = true;
                    Log.LogDebug("[GeolocationSettingsViewModel][UpdateRelatedProp] send geolocation time");
                    if (await gpsWatchesManager.SetGeolocationTimeAsync(param, geolocationWatchType))
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                        selectedGeoType = geolocationWatchType;
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                    }
                }
                finally
                {
                    // Runs even if the send throws, so the loading indicator is hidden and the
                    // flags are reset to selectedGeoType, all before startAutoUpdate is released.
                    IsLoadingShown = false;
                    ClearStates();
                }
            }
            finally
            {
                // Released last, after ClearStates has finished assigning flags.
                startAutoUpdate = false;
            }
        }
        /// <summary>
        /// Sets false, through the public setters, the three flags that do not match
        /// selectedGeoType; those setters send nothing for false. If selectedGeoType matches none
        /// of the four cases, no flag is changed.
        /// </summary>
        private void ClearStates()
        {
            switch (selectedGeoType)
            {
                case GeolocationWatchType.TurnedOff:
                    {
                        NormalModeSelected = false;
                        EnergyModeSelected = false;
                        PreciseModeSelected = false;
                        break;
                    }
                case GeolocationWatchType.Normal:
                    {
                        TurnedOffModeSelected = false;
                        EnergyModeSelected = false;
                        PreciseModeSelected = false;
                        break;
                    }
                case GeolocationWatchType.Energy:
                    {
                        TurnedOffModeSelected = false;
                        PreciseModeSelected = false;
                        NormalModeSelected = false;
                        break;
                    }
                case GeolocationWatchType.Precise:
                    {
                        TurnedOffModeSelected = false;
                        NormalModeSelected = false;
                        EnergyModeSelected = false;
                        break;
                    }
            }
            // Raised for all four whether or not a value changed, so views that toggled a switch
            // locally are forced back to the model's values.
            RaisePropertyChanged(() => TurnedOffModeSelected);
            RaisePropertyChanged(() => NormalModeSelected);
            RaisePropertyChanged(() => EnergyModeSelected);
            RaisePropertyChanged(() => PreciseModeSelected);
        }
        public override async void ViewCreated()
        {
            // watchId must be taken from the navigation parameter before the base ViewCreated
            // runs.
            watchId = param.Id;
            base.ViewCreated();
            await ViewCreatedExec();
        }
        /// <summary>
        /// Refresh re-reads stored settings the same way as the first load.
        /// </summary>
        protected override async Task ExecuteRefresh()
        {
            await ViewCreatedExec();
        }
        private async Task ViewCreatedExec()
        {
            watchSetting = await dataManager.LoadWatchSettings(param.Id);
            // No stored settings, or an UploadInterval of zero or less, leaves every flag and
            // selectedGeoType as they were.
            if (watchSetting != null && watchSetting.UploadInterval > 0)
            {
                // UploadInterval is cast straight to the enum, so a stored value matching no
                // member falls through every case below.
                selectedGeoType = (GeolocationWatchType)watchSetting.UploadInterval;
                switch (selectedGeoType)
                {
                    case GeolocationWatchType.TurnedOff:
                        {
                            // Backing fields are set directly so the setters' dialog and send are
                            // bypassed; only this flag is set true, and the others are not cleared
                            // here.
                            turnedOffModeSelected = true;
                            RaisePropertyChanged(() => TurnedOffModeSelected);
                            break;
                        }
                    case GeolocationWatchType.Normal:
                        {
                            normalModeSelected = true;
                            RaisePropertyChanged(() => NormalModeSelected);
                            break;
                        }
                    case GeolocationWatchType.Energy:
                        {
                            energyModeSelected = true;
                            RaisePropertyChanged(() => EnergyModeSelected);
                            break;
                        }
                    case GeolocationWatchType.Precise:
                        {
                            preciseModeSelected = true;
                            RaisePropertyChanged(() => PreciseModeSelected);
                            break;
                        }
                }
            }
        }
    }
}
