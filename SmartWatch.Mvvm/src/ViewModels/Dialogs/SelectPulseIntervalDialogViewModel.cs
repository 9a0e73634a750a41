/*
 * Pulse-interval picker that takes its range from the parameter, clamps the starting interval into
 * it and accepts any value.
 */
using MvvmCross;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public class SelectPulseIntervalDialogViewModel : SelectCustomIntervalDialogViewModel<
        CustomIntermalModel<DialogParamModel<System.TimeSpan>>,
        DialogParamModel<System.TimeSpan>>
    {
        public override string Title => TextSource.GetText("SelectPulseIntervalString");

        public override void Prepare(CustomIntermalModel<DialogParamModel<System.TimeSpan>> parameter)
        {
            base.Prepare(parameter);

            // With bounds of 5 and 60 minutes, a start of 90 minutes is replaced by the MaxValue
            // object. No change notification is raised.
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
