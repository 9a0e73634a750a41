/*
 * Value dialog for a steps target from 1000 to 15000 in steps of 1000, which gives fifteen
 * choices. Prepare moves an incoming value that is out of range onto the nearest bound.
 */
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectTargetStepsViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override DialogParamModel<int?> MinValue =>
            new DialogParamModel<int?>(1000);

        public override DialogParamModel<int?> MaxValue =>
            new DialogParamModel<int?>(15000);

        public int Step => 1000;

        public override string Title => TextSource.GetText(nameof(Strings.SelectTargetStepsString));

        public override void Prepare(DialogParamModel<int?> parameter)
        {
            base.Prepare(parameter);

            // For example, an incoming 500 becomes the 1000 minimum and 20000 becomes the 15000
            // maximum. A null Param compares false in both tests and is left unchanged.
            if (this.value.Param < MinValue.Param && this.value.Param.HasValue && MinValue.Param.HasValue)
            {
                this.value = MinValue;
            }
            else if (this.value.Param > MaxValue.Param && this.value.Param.HasValue && MaxValue.Param.HasValue)
            {
                this.value = MaxValue;
            }
        }

        protected override bool Validate()
        {
            return true;
        }
    }
}
