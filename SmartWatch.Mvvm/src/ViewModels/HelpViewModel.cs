/*
 * Help screen whose finish command closes the screen through the navigation service.
 */
using MvvmCross.Commands;

namespace SmartWatch.Mvvm.ViewModels
{
    public class HelpViewModel : BaseViewModel
    {
        private IMvxCommand finishCommand;
        public IMvxCommand FinishCommand
        {
            // The command is created on first access and reused after that.
            get => finishCommand ?? (finishCommand = new MvxCommand(OnFinishClick));
        }

        private void OnFinishClick()
        {
            this.NavigationService.Close(this);
        }
    }
}
