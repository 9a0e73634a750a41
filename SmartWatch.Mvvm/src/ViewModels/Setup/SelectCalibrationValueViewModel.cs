/*
 * Calibration input dialogs built on the value-picker dialog. The base class takes its title and
 * navigation title from Instruction and ValueName, which whoever opens it sets, and gives a range
 * of 50 to 200. The systolic subclass fixes both titles to localized strings and raises the
 * minimum to 90. Validate returns true in both, so neither adds a check of its own.
 */
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectCalibrationSystolicBloodPresureViewModel : SelectCalibrationValueViewModel
    {
        public override string Title => TextSource.GetText(nameof(Localization.Strings.InputSystolicString));
        public override string NavTitle => TextSource.GetText(nameof(Localization.Strings.CalibraionSystolic));

        /// <summary>
        /// A new wrapper is built on every read; for systolic pressure the bounds are 90 and 200.
        /// </summary>
        public override DialogParamModel<int?> MinValue
        {
            get { return new DialogParamModel<int?>(90); }
        }

        public override DialogParamModel<int?> MaxValue
        {
            get { return new DialogParamModel<int?>(200); }
        }

        protected override bool Validate()
        {
            return true;
        }
    }

    public class SelectCalibrationValueViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        string valueName;
        /// <summary>
        /// NavTitle reads ValueName, so setting the name re-raises NavTitle and the header updates;
        /// Instruction does the same for Title.
        /// </summary>
        public string ValueName
        {
            get => valueName;
            set
            {
                if(string.Equals(valueName, value, StringComparison.Ordinal))
                    return;

                valueName = value;
                RaisePropertyChanged(() => NavTitle);
                RaisePropertyChanged(() => ValueName);
            }
        }

        string instruction;
        public string Instruction
        {
            get => instruction;
            set
            {
                if(string.Equals(instruction, value, StringComparison.Ordinal))
                    return;

                instruction = value;
                RaisePropertyChanged(() => Title);
                RaisePropertyChanged(() => Instruction);
            }
        }

        public override string Title => Instruction;
        public virtual string NavTitle => ValueName;

        public override DialogParamModel<int?> MinValue
        {
            get { return new DialogParamModel<int?>(50); }
        }

        public override DialogParamModel<int?> MaxValue
        {
            get { return new DialogParamModel<int?>(200); }
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
