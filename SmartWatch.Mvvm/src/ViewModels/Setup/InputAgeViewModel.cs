/*
 * Age input dialog that supplies its title and hint text and checks the entered value against an
 * inclusive range of 6 to 100. Validation stops at the first broken rule and writes that rule's
 * localized message into ValueError.
 */
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class InputAgeViewModel : InputDialogViewModel<DialogParamModel<int?>>
    {
        /// <summary>
        /// Both bounds are inclusive: 6 and 100 pass, while 5 and 101 fail.
        /// </summary>
        private const int MIN_AGE = 6;
        private const int MAX_AGE = 100;

        public override string Title => TextSource.GetText("InputAgeString");

        public override string Hint => TextSource.GetText("AgeString");

        protected override bool Validate()
        {
            bool isValid = true;
            ValueError = string.Empty;

            // A missing dialog value and a missing Param both count as empty. ValueError is
            // cleared first, so a valid age leaves it empty.
            if (Value?.Param == null)
            {
                isValid = false;
                ValueError = TextSource.GetText("AgeCanNotBeEmptyString");
            }
            else if (Value.Param < MIN_AGE)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("AgeCanNotBeLessFormatString"), MIN_AGE);
            }
            else if (Value.Param > MAX_AGE)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("AgeCanNotBeMoreFormatString"), MAX_AGE);
            }

            return isValid;
        }
    }
}
