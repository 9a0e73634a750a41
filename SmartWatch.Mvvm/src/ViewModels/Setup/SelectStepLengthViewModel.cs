/*
 * Edits the step length and the auto-step flag of a PhysicalParametersModel and lets the user
 * either keep or undo the changes. Prepare takes a snapshot of the incoming values. OK closes the
 * dialog without touching Model, while Cancel writes the snapshot back into Model before closing.
 */
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectStepLengthViewModel : BaseParamViewModel<PhysicalParametersModel>
    {
        /// <summary>
        /// Snapshot taken in Prepare. Cancel depends on Prepare having run first; otherwise it
        /// restores the defaults 0 and false.
        /// </summary>
        private int _initialStepLength;
        private bool _initialIsAuto;

        public int MinValue => 17;

        public int MaxValue => 108;

        public override string Title => TextSource.GetText(nameof(Strings.StepLengthString));

        private MvvmCross.Commands.IMvxCommand _cancelCommand;
        public MvvmCross.Commands.IMvxCommand CancelCommand
        {
            // The command is created on first read and reused afterwards, so bindings get the same
            // command instance every time.
            get => _cancelCommand ?? (_cancelCommand = new MvvmCross.Commands.MvxAsyncCommand(CancelCommandExecute));
        }

        private MvvmCross.Commands.IMvxCommand _okCommand;
        public MvvmCross.Commands.IMvxCommand OkCommand
        {
            get => _okCommand ?? (_okCommand = new MvvmCross.Commands.MvxAsyncCommand(OkCommandExecute));
        }

        public override void Prepare(PhysicalParametersModel parameter)
        {
            base.Prepare(parameter);
            _initialStepLength = parameter.StepLength;
            _initialIsAuto = parameter.IsAutoStep;
        }

        private Task OkCommandExecute()
        {
            return NavigationService.Close(this);
        }
        private Task CancelCommandExecute()
        {
            Model.StepLength = _initialStepLength;
            Model.IsAutoStep = _initialIsAuto;
            return NavigationService.Close(this);
        }
    }
}
