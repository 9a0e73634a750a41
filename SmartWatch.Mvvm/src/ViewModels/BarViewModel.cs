/*
 * Adds nothing to BaseViewModel; every service, command and lifecycle step comes from the base.
 */
namespace SmartWatch.Mvvm.ViewModels
{
    public class BarViewModel : BaseViewModel
    {
        public BarViewModel()
        {
        }
    }
}
