/*
 * Edits the user's physical parameters and the women's-cycle option. These parameters are gender,
 * weight, height, age, step target, step length and calibration values. When the view appears, the
 * model is loaded from the data manager, device features are read, and model changes are
 * subscribed to. Most commands open a selection dialog seeded with the current value. When a value
 * comes back, it is written into the model and SetAndSave is called, which hands the model to the
 * watch manager and then persists it. The height and step-length screens receive the model itself
 * and edit it in place. Changes to Sex and WomanNotificationsEnabled are handled in
 * OnModelChanged, and the model is sent and saved once more when the view is destroyed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Bluetooth.Common;
using SmartWatch.Core.Bluetooth.Common.Enums;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class PhysicalPatametersViewModel : BaseViewModel
    {
        /// <summary>
        /// Loaded in ViewAppearing. The command handlers dereference it without null checks, so
        /// they require that ViewAppearing has run and loaded a model.
        /// </summary>
        private PhysicalParametersModel physicalModel;

        public PhysicalParametersModel PhysicalModel
        {
            get => physicalModel;
            set
            {
                if (Equals(physicalModel, value))
                {
                    return;
                }
                SetProperty(ref physicalModel, value);
            }
        }

        private bool isWomanCycleAvailable;
        /// <summary>
        /// True only when the model's sex is female and the device lists SupportWomanSettings.
        /// </summary>
        public bool IsWomanCycleAvailable
        {
            get => isWomanCycleAvailable;
            set
            {
                if (isWomanCycleAvailable == value)
                {
                    return;
                }
                SetProperty(ref isWomanCycleAvailable, value);
            }
        }

        private IReadOnlyList<Feature> features;
        public IReadOnlyList<Feature> Features
        {
            get => features;
            set
            {
                if (Equals(features, value))
                {
                    return;
                }

                SetProperty(ref features, value);
            }
        }

        private IMvxCommand genderCommand;
        /// <summary>
        /// Each command is created on first access and then cached. Gender and Height use
        /// MvxAsyncCommand because their handlers return Task. The other commands wrap async void
        /// handlers in MvxCommand.
        /// </summary>
        public IMvxCommand GenderCommand => genderCommand ?? (genderCommand = new MvvmCross.Commands.MvxAsyncCommand(OnGenderClick));

        private IMvxCommand weightCommand;
        public IMvxCommand WeightCommand => weightCommand ?? (weightCommand = new MvvmCross.Commands.MvxCommand(OnWeightClick));

        private IMvxCommand heightCommand;
        public IMvxCommand HeightCommand => heightCommand ?? (heightCommand = new MvvmCross.Commands.MvxAsyncCommand(OnHeightClick));

        private IMvxCommand ageCommand;
        public IMvxCommand AgeCommand => ageCommand ?? (ageCommand = new MvvmCross.Commands.MvxCommand(OnAgeClick));

        private IMvxCommand targetStepsCommand;
        public IMvxCommand TargetStepsCommand => targetStepsCommand ?? (targetStepsCommand = new MvvmCross.Commands.MvxCommand(OnTargetStepClick));

        private IMvxCommand womanSettingsCommand;
        public IMvxCommand WomanSettingsCommand => womanSettingsCommand ?? (womanSettingsCommand = new MvvmCross.Commands.MvxCommand(OnWomanSettingsClick));

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            if (watchManager.SavedDevice != null)
            {
                Features = watchManager.SavedDevice?.Features;
            }
            PhysicalModel = dataManager.LoadPhysicalPatametersModel();
            dataManager.UpdatePersonalInfo();
            if (PhysicalModel != null)
            {
                if (watchManager.ConnectedDevice != null)
                {
                    // When the view appears, this uses the connected device's features, while
                    // OnModelChanged uses the saved device's. With no connected device, the
                    // previous value is kept.
                    IsWomanCycleAvailable = PhysicalModel.Sex == GenderType.Female && watchManager.ConnectedDevice.Features.Contains(Feature.SupportWomanSettings);
                }

                // Removed again in ViewDisappeared. Without that, the handler would be attached
                // once more on every appearance and each change would be handled repeatedly.
                PhysicalModel.PropertyChanged += OnModelChanged;

                // по умолчанию калибровка отключена
                IsCalibrationPulseSettingsAvailable = false;
                isCalibrationBPSettingsAvailable = false;
            }
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            if (PhysicalModel != null)
            {
                PhysicalModel.PropertyChanged -= OnModelChanged;
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // Runs before the base teardown so that the final model reaches the watch manager and
            // storage. This includes edits made on the height and step-length screens, which call
            // no SetAndSave here.
            SetAndSave();
            base.ViewDestroy(viewFinishing);
        }

        private void OnModelChanged(object sender, PropertyChangedEventArgs e)
        {
            // Turning notifications off clears all four reminder flags on the watch manager's
            // physiological model and sends that model. Turning them on only saves the parameters
            // and leaves the reminders as they were.
            if (e.PropertyName == nameof(PhysicalModel.WomanNotificationsEnabled))
            {
                if (!PhysicalModel.WomanNotificationsEnabled)
                {
                    var settings = watchManager.PhysiologicalModel;
                    if (settings != null)
                    {
                        settings.IsShowMenstrualReminder = false;
                        settings.IsShowOvulationReminder = false;
                        settings.IsShowOvulationDayReminder = false;
                        settings.IsShowOvulationEndReminder = false;
                        watchManager.SetPhysiologicalPeriodInfo(settings);
                    }
                }
                dataManager.SavePhysicalPatametersModel(physicalModel);
            }
            else if (e.PropertyName == nameof(PhysicalModel.Sex))
            {
                var sex = PhysicalModel.Sex == GenderType.Female;
                // False if no device has been saved.
                var isFeature = watchManager.SavedDevice?.Features.Contains(Feature.SupportWomanSettings) == true;
                // Example: female with a saved device that supports woman settings gives true.
                // Male, or no saved device, gives false, which also switches
                // WomanNotificationsEnabled off below.
                var isWomanCycleAvailableValue = sex && isFeature;
                IsWomanCycleAvailable = isWomanCycleAvailableValue;
                // If the model raises a change for this property, OnModelChanged re-enters the
                // branch above before the save below. When the value is false, that branch clears
                // the reminders.
                PhysicalModel.WomanNotificationsEnabled = isWomanCycleAvailableValue;
                dataManager.SavePhysicalPatametersModel(physicalModel);
            }
        }

        private async Task OnGenderClick()
        {
            var result = await NavigationService.Navigate<SelectGenderViewModel, DialogParamModel<GenderType?>, DialogParamModel<GenderType?>>(new DialogParamModel<GenderType?>(physicalModel.Sex));
            // A null result, or a result without a value, leaves the model untouched and nothing
            // is saved.
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    // While the handler is subscribed, assigning Sex can also run the Sex branch
                    // of OnModelChanged. That branch recalculates cycle availability and saves
                    // before SetAndSave does.
                    physicalModel.Sex = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private async void OnWeightClick()
        {
            var result = await NavigationService.Navigate<SelectWeightViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(physicalModel.Weight));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.Weight = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private async Task OnHeightClick()
        {
            // No result is read. The dialog edits the passed model reference, and the change is
            // persisted by a later SetAndSave or on ViewDestroy.
            await NavigationService.Navigate<SelectHeightViewModel, PhysicalParametersModel>(physicalModel);
        }

        private async void OnAgeClick()
        {
            var result = await NavigationService.Navigate<SelectAgeViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(physicalModel.Age));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.Age = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private async void OnTargetStepClick()
        {
            var result = await NavigationService.Navigate<SelectTargetStepsViewModel, DialogParamModel<int?>, DialogParamModel<int?>>(new DialogParamModel<int?>(physicalModel.TargetSteps));
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.TargetSteps = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private void OnWomanSettingsClick()
        {
            // The navigation task is discarded, so the handler returns without waiting for the
            // screen.
            _ = NavigationService.Navigate<Calendar.PhysiologicalSettingsViewModel>();
        }

        private async void OnPulseClick()
        {
            // A stored 0 counts as unset, so the dialog is seeded with 70. Any other stored pulse
            // calibration is shown as is.
            var result = await NavigationService.Navigate<DialogParamModel<int?>, DialogParamModel<int?>>(new SelectCalibrationValueViewModel
            {
                ValueName = TextSource.GetText("CalibraionPulse"),
                Instruction = TextSource.GetText("InputPulseString")
            }, new DialogParamModel<int?>(physicalModel.PulseCalibrationValue != 0 ? physicalModel.PulseCalibrationValue : 70));
            
            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.PulseCalibrationValue = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private async void OnSystolicClick()
        {
            // As with pulse, a stored 0 seeds the dialog with 120 instead.
            var result = await NavigationService.Navigate<DialogParamModel<int?>, DialogParamModel<int?>>(new SelectCalibrationValueViewModel
            {
                ValueName = TextSource.GetText("CalibraionSystolic"),
                Instruction = TextSource.GetText("InputSystolicString")
            }, new DialogParamModel<int?>(physicalModel.SystolicCalibrationValue != 0 ? physicalModel.SystolicCalibrationValue : 120));

            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.SystolicCalibrationValue = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        private async void OnDiastolicClick()
        {
            // A stored 0 seeds the dialog with 80; a nonzero value is shown unchanged.
            var result = await NavigationService.Navigate<DialogParamModel<int?>, DialogParamModel<int?>>(new SelectCalibrationValueViewModel
            {
                ValueName = TextSource.GetText("CalibraionDiastolic"),
                Instruction = TextSource.GetText("InputDiastolicString")
            }, new DialogParamModel<int?>(physicalModel.DiastolicCalibrationValue != 0 ? physicalModel.DiastolicCalibrationValue : 80));

            if (result != null)
            {
                if (result.Param.HasValue)
                {
                    physicalModel.DiastolicCalibrationValue = result.Param.Value;
                    SetAndSave();
                }
            }
        }

        /// <summary>
        /// Both calibration flags are reset to false on every ViewAppearing while a model is
        /// loaded.
        /// </summary>
        private bool isCalibrationPulseSettingsAvailable;
        public bool IsCalibrationPulseSettingsAvailable
        {
            get => isCalibrationPulseSettingsAvailable;
            set
            {
                if (isCalibrationPulseSettingsAvailable == value)
                {
                    return;
                }
                SetProperty(ref isCalibrationPulseSettingsAvailable, value);
            }
        }
        
        private bool isCalibrationBPSettingsAvailable;
        public bool IsCalibrationBPSettingsAvailable
        {
            get => isCalibrationBPSettingsAvailable;
            set
            {
                if (isCalibrationBPSettingsAvailable == value)
                {
                    return;
                }
                SetProperty(ref isCalibrationBPSettingsAvailable, value);
            }
        }

        private IMvxCommand pulseCommand;
        /// <summary>
        /// The calibration commands wrap async void handlers in MvxCommand, the same as weight and
        /// age.
        /// </summary>
        public IMvxCommand PulseCommand => pulseCommand ?? (pulseCommand = new MvvmCross.Commands.MvxCommand(OnPulseClick));
        
        private IMvxCommand systolicCommand;
        public IMvxCommand SystolicCommand => systolicCommand ?? (systolicCommand = new MvvmCross.Commands.MvxCommand(OnSystolicClick));
        
        private IMvxCommand diastolicCommand;
        public IMvxCommand DiastolicCommand => diastolicCommand ?? (diastolicCommand = new MvvmCross.Commands.MvxCommand(OnDiastolicClick));

        private IMvxCommand stepLengthCommand;
        public IMvxCommand StepLengthCommand => stepLengthCommand ?? (stepLengthCommand = new MvvmCross.Commands.MvxAsyncCommand(OnStepLengthClick));

        private async Task OnStepLengthClick()
        {
            // Passes the same model instance, so edits made on that screen change this view's
            // model directly.
            await NavigationService.Navigate<SelectStepLengthViewModel, PhysicalParametersModel>(PhysicalModel);
        }

        #region private

        /// <summary>
        /// The model goes to the watch manager first and is then persisted by the data manager.
        /// Both receive the same instance.
        /// </summary>
        private void SetAndSave()
        {
            watchManager.SetPhysicalParametersInfo(physicalModel);
            dataManager.SavePhysicalPatametersModel(physicalModel);
        }

        #endregion
    }
}
