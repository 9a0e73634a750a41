/*
 * Height input dialog that supplies its title and hint text and checks the entered value against
 * an inclusive range of 40 to 250. Validation stops at the first broken rule and writes that
 * rule's localized message, with the bound filled in, into ValueError.
 */
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class InputHeightViewModel : InputDialogViewModel<DialogParamModel<int?>>
    {
        /// <summary>
        /// Both bounds are inclusive: 40 and 250 pass, while 39 and 251 fail.
        /// </summary>
        private const int MIN_HEIGHT = 40;
        private const int MAX_HEIGHT = 250;

        public override string Title => TextSource.GetText("InputHeightString");

        public override string Hint => TextSource.GetText("HeightString");

        protected override bool Validate()
        {
            bool isValid = true;
            ValueError = string.Empty;

            // A missing dialog value and a missing Param both count as empty. ValueError is
            // cleared first, so a valid height leaves it empty.
            if (Value?.Param == null)
            {
                isValid = false;
                ValueError = TextSource.GetText("HeightCanNotBeEmptyString");
            }
            else if (Value.Param < MIN_HEIGHT)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("HeightCanNotBeLessFormatString"), MIN_HEIGHT);
            }
            else if (Value.Param > MAX_HEIGHT)
            {
                isValid = false;
                ValueError = string.Format(TextSource.GetText("HeightCanNotBeMoreFormatString"), MAX_HEIGHT);
            }

            return isValid;
        }
    }
}
