/*
 * Shows a static registration confirmation layout under the account creation title, presented in
 * the NavigationViewModel content frame as a non-cached fragment tagged "clearable", with no
 * bindings or handlers.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments
{
    [Register("RegistrationConfirmationFragment")]
    [MvxFragmentPresentation(typeof(NavigationViewModel), Resource.Id.content_frame, IsCacheableFragment = false, Tag = "clearable")]
    internal class RegistrationConfirmationFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_registration_confirmation;
        protected override string ActionBarTitle => TextSource.GetText("CreateAccountTitleString");
    }
}
