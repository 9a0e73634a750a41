// Replaces MvvmCross's navigation event arguments (MvvmCross is not served).
using System;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation.EventArguments
{
    /// <summary>
    /// Carries only the view model, without MvvmCross's navigation mode.
    /// </summary>
    public interface IMvxNavigateEventArgs
    {
        IMvxViewModel ViewModel { get; }
    }

    public class MvxNavigateEventArgs : EventArgs, IMvxNavigateEventArgs
    {
        public MvxNavigateEventArgs(IMvxViewModel viewModel)
        {
            ViewModel = viewModel;
        }

        public IMvxViewModel ViewModel { get; }
    }
}
