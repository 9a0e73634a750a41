/*
 * View model that exposes a CloseCommand as an MvvmCross IMvxCommand.
 */
using MvvmCross.Commands;

namespace SmartWatch.Mvvm.ViewModels
{
    public interface IClosableViewModel
    {
        IMvxCommand CloseCommand { get; }
    }
}
