/*
 * Setup-specific type that adds nothing to SelectTimeDialogViewModel.
 */
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectTimeViewModel : SelectTimeDialogViewModel
    {
    }
}
