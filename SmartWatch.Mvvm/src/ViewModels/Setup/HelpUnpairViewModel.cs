/*
 * Adds no members or behavior to its object-result base view model.
 */
namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class HelpUnpairViewModel : BaseResultViewModel<object>
    {
        public HelpUnpairViewModel()
        {
        }
    }
}
