/*
 * Cup-count picker bounded to 0 through 50: after the base preparation the starting value is
 * clamped into that range, and validation always passes.
 */
using MvvmCross;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public class SelectDrinkCupsDialogViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(0);

        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(50);

        public int Step => 1;

        public override string Title => TextSource.GetText("SelectDrinkCupsString");

        public override void Prepare(DialogParamModel<int?> parameter)
        {
            base.Prepare(parameter);

            // A null Param compares false both ways and is kept. A Param of 75 is replaced by
            // MaxValue, 50. The field is set directly, without a change notification.
            if (value.Param < MinValue.Param)
            {
                value = MinValue;
            }
            else if (value.Param > MaxValue.Param)
            {
                value = MaxValue;
            }
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
