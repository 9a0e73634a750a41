/*
 * Value dialog for a measurements interval, bounded by the interval constants in
 * HeartRateSettingsHelper. It uses the same localized title string as the hour-interval dialog,
 * and Validate accepts every value.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectMeasurementsIntervalViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(HeartRateSettingsHelper.INTERVAL_MIN_VALUE);
        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(HeartRateSettingsHelper.INTERVAL_MAX_VALUE);

        public override string Title => TextSource.GetText(nameof(Strings.MeasurementsIntervalString));

        protected override bool Validate()
        {
            return true;
        }
    }
}
