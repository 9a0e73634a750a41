/*
 * Exposes the MvvmCross language binder a view model uses for localized text.
 */
using MvvmCross.Localization;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface ILocalizeViewModel
    {
        IMvxLanguageBinder TextSource { get; }
    }
}
