/*
 * View model that reports whether it holds valid credentials.
 */
namespace SmartWatch.Mvvm.ViewModels
{
    public interface IGPSViewModel
    {
        bool HasValidCredentials { get; }
    }
}
