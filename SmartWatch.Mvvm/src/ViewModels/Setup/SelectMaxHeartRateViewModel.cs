/*
 * Value dialog for the maximum heart-rate alert. It takes both bounds from
 * HeartRateSettingsHelper, so it shares one range with the minimum heart-rate dialog. The title is
 * localized and Validate accepts every value.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectMaxHeartRateViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(HeartRateSettingsHelper.MIN_VALUE);
        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(HeartRateSettingsHelper.MAX_VALUE);

        public override string Title => TextSource.GetText(nameof(Strings.MaximumHeartRateAlertString));

        protected override bool Validate()
        {
            return true;
        }
    }
}
