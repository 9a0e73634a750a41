/*
 * View model with no members of its own; all behaviour comes from BaseViewModel.
 */
namespace SmartWatch.Mvvm.ViewModels
{
    public class NavigationViewModel : BaseViewModel
    {
    }
}
