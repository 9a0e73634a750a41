/*
 * Edits the watch's Do Not Disturb settings. The view binds straight to the manager's settings
 * model. While the view is visible, any property change on that model sends the whole model to the
 * watch. The connected device's brand decides whether time pickers or a description are shown. The
 * start and end commands open a half-hour picker seeded with the current value and write the
 * choice back into the model, and that write itself causes the send.
 */
using MvvmCross.Commands;
using Newtonsoft.Json;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using System;
using System.ComponentModel;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class DoNotDisturbSettingsViewModel : BaseViewModel
    {
        private IMvxCommand _startTimeCommand;
        private IMvxCommand _endTimeCommand;

        #region properties
        /// <summary>
        /// Null when no manager or device is present, which makes each brand-based property fall to
        /// its default branch.
        /// </summary>
        private BrandType? ConnectedDeviceBrand => watchManager?.ConnectedDevice?.Brand;

        public bool IsShowTime
        {
            get
            {
                // True for exactly three brands; false for any other brand and when no device is
                // connected.
                return ConnectedDeviceBrand switch
                {
                    BrandType.Lintel => true,
                    BrandType.LintelGFDT => true,
                    BrandType.OSL04 => true,
                    _ => false
                };
            }
        }

        public bool IsShowDescription => ConnectedDeviceBrand == BrandType.Zhouhai;

        public string Description
        {
            get
            {
                return ConnectedDeviceBrand switch
                {
                    BrandType.Zhouhai => TextSource.GetText("DNDSettingsZhouhaiDescriptionString"),
                    _ => string.Empty
                };
            }
        }

        /// <summary>
        /// Read from the manager on each access rather than cached, so the subscribe and
        /// unsubscribe calls below rely on the manager returning the same instance both times.
        /// </summary>
        public DoNotDisturbSettingsModel DndSettings => watchManager.DoNotDisturbSettingsModel;

        public IMvxCommand StartTimeCommand =>
            _startTimeCommand ?? (_startTimeCommand = new MvxCommand(OnStartTimeClick));

        public IMvxCommand EndTimeCommand =>
            _endTimeCommand ?? (_endTimeCommand = new MvxCommand(OnEndTimeClick));
        #endregion

        #region life cycle
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            if (DndSettings != null)
            {
                DndSettings.PropertyChanged += OnModelChanged;
            }          
        }

        public override void ViewDisappearing()
        {
            if (DndSettings != null)
            {
                DndSettings.PropertyChanged -= OnModelChanged;
            }
        }
        #endregion

        #region onEvents
        /// <summary>
        /// Sends the full model for every property change, so setting a start time and then an end
        /// time produces two sends.
        /// </summary>
        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            watchManager.SetDoNotDisturbSettings(DndSettings);
        }
        #endregion

        #region commands
        private async void OnStartTimeClick()
        {
            // The picker opens on the current start time; if it is cancelled or returns no value,
            // the setting is left unchanged.
            var selectTime = await NavigationService.Navigate
                <SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>
                (new DialogParamModel<TimeSpan?>(DndSettings.StartTime));

            if (selectTime != null && selectTime.Param != null)
            {
                DndSettings.StartTime = selectTime.Param.Value;
            }
        }

        private async void OnEndTimeClick()
        {
            // Works the same way as the start time command, but for EndTime; a null result or null
            // Param leaves the end time as it was.
            var selectTime = await NavigationService.Navigate
                <SelectHalfHourDialogViewModel, DialogParamModel<TimeSpan?>, DialogParamModel<TimeSpan?>>
                (new DialogParamModel<TimeSpan?>(DndSettings.EndTime));

            if (selectTime != null && selectTime.Param != null)
            {
                DndSettings.EndTime = selectTime.Param.Value;
            }
        }
        #endregion
    }
}
