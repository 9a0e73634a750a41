/*
 * Gives the generic value dialog a localized title and fixed age bounds, and never blocks
 * confirmation.
 */
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Age picker limited to 4 through 80 years; any value the picker returns is accepted.
    /// </summary>
    public class SelectAgeViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        private const int MIN_AGE = 4;
        private const int MAX_AGE = 80;

        public override string Title => TextSource.GetText(nameof(Localization.Strings.InputAgeString));

        public override DialogParamModel<int?> MinValue
        {
            // Each read builds a new DialogParamModel, so two reads of MinValue or MaxValue never
            // return the same instance.
            get { return new DialogParamModel<int?>(MIN_AGE); }
        }

        public override DialogParamModel<int?> MaxValue
        {
            get { return new DialogParamModel<int?>(MAX_AGE); }
        }

        /// <summary>
        /// Always true, so confirming never fails here.
        /// </summary>
        protected override bool Validate()
        {
            return true;
        }
    }
}
