/*
 * Height picker opened with the user's physical parameters. Bound controls edit Model.Height
 * between 40 and 250. OK closes and keeps the edit, while Cancel first restores the height
 * remembered in Prepare.
 */
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;
using SmartWatch.Localization.Common;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectHeightViewModel : BaseParamViewModel<PhysicalParametersModel>
    {
        private int _initialHeight;

        public override string Title => TextSource.GetText(nameof(Localization.Strings.InputHeightString));

        public int MinValue => 40;

        public int MaxValue => 250;

        private IMvxCommand _cancelCommand;
        private IMvxCommand _okCommand;

        public IMvxCommand CancelCommand => _cancelCommand ?? (_cancelCommand = new MvxAsyncCommand(CancelCommandExecute));

        public IMvxCommand OkCommand => _okCommand ?? (_okCommand = new MvxAsyncCommand(OkCommandExecute));

        public override void Prepare(PhysicalParametersModel parameter)
        {
            base.Prepare(parameter);

            // Remembered at open so Cancel can put Model.Height back to it.
            _initialHeight = parameter.Height;
        }

        private Task OkCommandExecute()
        {
            return NavigationService.Close(this);
        }

        private Task CancelCommandExecute()
        {
            // Restoring before the close means Model.Height ends at its opening value; for
            // example, opened at 170, moved to 182, then cancelled, it reads 170 again.
            Model.Height = _initialHeight;

            return NavigationService.Close(this);
        }
    }
}
