/*
 * Fall-sensor sensitivity picker bounded to 0 through 6: after the base preparation the starting
 * value is clamped into that range, and validation always passes.
 */
using MvvmCross;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public class SelectFallDownSensitivityViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        public override DialogParamModel<int?> MinValue => new DialogParamModel<int?>(0);

        public override DialogParamModel<int?> MaxValue => new DialogParamModel<int?>(6);

        public int Step => 1;

        public override string Title => TextSource.GetText("FallSensorSensitivityString");

        public override void Prepare(DialogParamModel<int?> parameter)
        {
            base.Prepare(parameter);

            // A null Param compares false both ways and is kept. A Param of 9 is replaced by
            // MaxValue, 6. Each read of a bound builds a new model object.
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
