/*
 * Weight entry dialog that reuses the shared input dialog, supplying its title and hint and
 * accepting whole numbers from 20 to 120 inclusive.
 */
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class InputWeightViewModel : InputDialogViewModel<DialogParamModel<int?>>
    {
        private const int MIN_WEIGHT = 20;
        private const int MAX_WEIGHT = 120;

        public override string Title => TextSource.GetText("InputWeightString");
        public override string Hint => TextSource.GetText("WeightString");

        /// <summary>
        /// Clears the previous message first and then applies the first failing check. For example,
        /// 15 gets the "less than" text formatted with 20, 120 passes, and a missing value gets the
        /// "cannot be empty" text.
        /// </summary>
        protected override bool Validate()
        {
            var isValid = true;
            ValueError = string.Empty;

            if (Value == null || !Value.Param.HasValue)
            {
                isValid = false;
                ValueError = TextSource.GetText("WeightCanNotBeEmptyString");
            }
            else if (Value.Param.Value < MIN_WEIGHT)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("WeightCanNotBeLessFormatString"), MIN_WEIGHT);
            }
            else if (Value.Param.Value > MAX_WEIGHT)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("WeightCanNotBeMoreFormatString"), MAX_WEIGHT);
            }

            return isValid;
        }
    }
}
