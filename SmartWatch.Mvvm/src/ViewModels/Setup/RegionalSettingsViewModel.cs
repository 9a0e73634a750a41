/*
 * Backs the regional settings page: it holds the unit and date/time format models from
 * ICultureConfig and lets the user change language, distance unit, date format and temperature
 * unit. The constructor seeds both models from cultureConfig, and replacing a model through its
 * setter writes it back. Each picker handler opens a dialog seeded with the current value and
 * edits the held model in place when it gets a non-null answer. The result is saved through
 * dataManager, and for unit changes it is also sent on through watchManager.
 */
using System;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class RegionalSettingsViewModel : BaseViewModel
    {
        /// <summary>
        /// Used only to read the current language once the language settings screen returns.
        /// </summary>
        private readonly ILocalizationManager localizationManager;

        private readonly ICultureConfig cultureConfig;

        /// <summary>
        /// Assigning a new model through this setter also writes it to cultureConfig. Editing a
        /// member of the existing object does not run this setter.
        /// </summary>
        private UnitModel unitModel;
        public UnitModel UnitModel
        {
            set
            {
                if (Equals(unitModel, value)) return;
                SetProperty(ref unitModel, value);
                cultureConfig.UnitModel = unitModel;
            }
            get => unitModel;
        }

        private DateTimeFormatModel dateTimeFormatModel;
        public DateTimeFormatModel DateTimeFormatModel
        {
            set
            {
                if (Equals(dateTimeFormatModel, value)) return;
                SetProperty(ref dateTimeFormatModel, value);
                cultureConfig.DateTimeFormatModel = dateTimeFormatModel;
            }
            get => dateTimeFormatModel;
        }

        public RegionalSettingsViewModel(ILocalizationManager localizationManager, ICultureConfig cultureConfig)
        {
            this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
            this.cultureConfig = cultureConfig ?? throw new ArgumentNullException(nameof(cultureConfig));

            // The fields are assigned directly rather than through the setters, so construction
            // does not write the same values back into cultureConfig.
            unitModel = cultureConfig.UnitModel;
            dateTimeFormatModel = cultureConfig.DateTimeFormatModel;
        }

        #region Commands

        private MvvmCross.Commands.IMvxCommand languageCommand;
        /// <summary>
        /// MvxAsyncCommand is used because OnLanguageClick returns a Task, while the other handlers
        /// return void.
        /// </summary>
        public MvvmCross.Commands.IMvxCommand LanguageCommand => languageCommand ??= new MvvmCross.Commands.MvxAsyncCommand(OnLanguageClick);

        private MvvmCross.Commands.IMvxCommand unitsCommand;
        public MvvmCross.Commands.IMvxCommand UnitsCommand => unitsCommand ??= new MvvmCross.Commands.MvxCommand(OnUnitsClick);

        private MvvmCross.Commands.IMvxCommand startOfWeekCommand;
        public MvvmCross.Commands.IMvxCommand StartOfWeekCommand => startOfWeekCommand ??= new MvvmCross.Commands.MvxCommand(OnStartOfWeekClick);

        private MvvmCross.Commands.IMvxCommand timeFormatCommand;
        public MvvmCross.Commands.IMvxCommand TimeFormatCommand => timeFormatCommand ??= new MvvmCross.Commands.MvxCommand(OnTimeFormatClick);

        private MvvmCross.Commands.IMvxCommand dateFormatCommand;
        public MvvmCross.Commands.IMvxCommand DateFormatCommand => dateFormatCommand ??= new MvvmCross.Commands.MvxCommand(OnDateFormatClick);

        private MvvmCross.Commands.IMvxCommand temperatureCommand;
        public MvvmCross.Commands.IMvxCommand TemperatureCommand => temperatureCommand ??= new MvvmCross.Commands.MvxCommand(OnTemperatureClick);

        #endregion

        #region Private Methods

        private async System.Threading.Tasks.Task OnLanguageClick()
        {
            await applicationManager.OpenLanguageSettings();

            // The null-conditional chain sends nothing when no watch is connected or it has no
            // command service. The time format is always sent as 24-hour, whatever the date/time
            // model holds.
            watchManager.ConnectedDevice?.CommandService?.SetLanguageTimeFormat(localizationManager.CurrentLanguage, TimeFormatType._24);
        }

        private async void OnUnitsClick()
        {
            // The picker is seeded with the current distance unit. A null result or a null Param
            // keeps the old unit.
            var result = await NavigationService.Navigate<DistanceUnitViewModel, DialogParamModel<MetricSystemType?>, DialogParamModel<MetricSystemType?>>(new DialogParamModel<MetricSystemType?>(unitModel.Distance));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    // Changes the existing model in place, so the UnitModel setter and its
                    // cultureConfig write do not run. The model is saved and then passed to
                    // watchManager.
                    UnitModel.Distance = result.Param.Value;
                    dataManager.SaveUnitModel(unitModel);
                    watchManager.SetUnitInfo(unitModel);
                }
            }
        }

        private void OnStartOfWeekClick()
        {

        }

        private void OnTimeFormatClick()
        {

        }

        private async void OnDateFormatClick()
        {
            // Same dialog pattern as OnUnitsClick, seeded with the current date format.
            var result = await NavigationService.Navigate<DateFormatViewModel, DialogParamModel<DateFormat?>, DialogParamModel<DateFormat?>>(new DialogParamModel<DateFormat?>(dateTimeFormatModel.DateFormat));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    DateTimeFormatModel.DateFormat = result.Param.Value;
                    // The edited model is persisted through dataManager, with no watchManager call
                    // after it.
                    dataManager.SaveDateTimeFormatModel(dateTimeFormatModel);
                }
            }
        }

        private async void OnTemperatureClick()
        {
            var result = await NavigationService.Navigate<TemperatureUnitViewModel,
                DialogParamModel<TemperatureType?>, DialogParamModel<TemperatureType?>>(new DialogParamModel<TemperatureType?>(unitModel.Temperature));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    // Same in-place edit, save and watch update as for distance, so SetUnitInfo
                    // always receives both unit fields together.
                    UnitModel.Temperature = result.Param.Value;
                    dataManager.SaveUnitModel(unitModel);
                    watchManager.SetUnitInfo(unitModel);
                }
            }
        }

        #endregion
    }
}
