/*
 * Value dialog for an integer interval limited to 10 through 60, with a localized title. The base
 * class receives the bounds through the overridden MinValue and MaxValue properties, and Validate
 * accepts any value.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectIntervalViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override string Title => TextSource.GetText(nameof(Strings.IntervalString));

        private const int MIN_INTERVAL = 10;

        public override DialogParamModel<int?> MinValue =>
            new DialogParamModel<int?>(MIN_INTERVAL);

        private const int MAX_INTERVAL = 60;
        public override DialogParamModel<int?> MaxValue =>
            new DialogParamModel<int?>(MAX_INTERVAL);


        protected override bool Validate()
        {
            return true;
        }
    }
}
