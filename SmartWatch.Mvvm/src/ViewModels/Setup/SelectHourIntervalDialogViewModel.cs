/*
 * Dialog view model for choosing a time span from one to twelve hours. It supplies the bounds and
 * a localized title to the generic value-selection base. Each read of MinValue or MaxValue builds
 * a new parameter model.
 */
using System;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectHourIntervalDialogViewModel : SelectValueDialogViewModel<DialogParamModel<TimeSpan?>>
    {
        public override DialogParamModel<TimeSpan?> MinValue =>
            new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(1));

        public override DialogParamModel<TimeSpan?> MaxValue =>
            new DialogParamModel<TimeSpan?>(TimeSpan.FromHours(12));

        /// <summary>
        /// Stepping one hour at a time from 1 h to 12 h gives twelve choices: 1 h, 2 h, and so on
        /// up to 12 h.
        /// </summary>
        public TimeSpan Step => TimeSpan.FromMinutes(60);

        public override string Title => TextSource.GetText(nameof(Strings.MeasurementsIntervalString));

        public override void Prepare(DialogParamModel<TimeSpan?> parameter)
        {
            base.Prepare(parameter);
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
