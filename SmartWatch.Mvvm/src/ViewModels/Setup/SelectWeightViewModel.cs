/*
 * Value dialog for a weight in the range 10 through 200, with a localized input title. The bounds
 * reach the base class as new DialogParamModel instances on each read, and Validate accepts every
 * value.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectWeightViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override string Title => TextSource.GetText(nameof(Strings.InputWeightString));

        private const int MIN_WEIGHT = 10;

        public override DialogParamModel<int?> MinValue =>
            new DialogParamModel<int?>(MIN_WEIGHT);

        private const int MAX_WEIGHT = 200;
        
        public override DialogParamModel<int?> MaxValue =>
            new DialogParamModel<int?>(MAX_WEIGHT);

        protected override bool Validate()
        {
            return true;
        }
    }
}
