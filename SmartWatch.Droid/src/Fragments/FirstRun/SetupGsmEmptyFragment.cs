/*
 * Builds the GPS-watch screen for a logged-in account with no watch. The base class inflates the
 * layout, and the two buttons are labelled from the text source. Their clicks are bound to
 * AddKidsWatchCommand and AccountDetailsCommand, so the actions run in the view model. The screen
 * goes into setup_gsm_content_frame when SetupGsmGeneralFragment navigates to
 * SetupGsmEmptyViewModel.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// GPS-watch section when logged in with no watch: add a watch or open the account.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_gsm_content_frame)]
    [Register(nameof(SetupGsmEmptyFragment))]
    class SetupGsmEmptyFragment : BaseFragment<SetupGsmEmptyViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_gsm_empty;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var addWatchButton = view.FindViewById<Button>(Resource.Id.addWatchButton);
            var accountButton = view.FindViewById<Button>(Resource.Id.accountButton);
            addWatchButton.Text = TextSource.GetText("AddWatchTitle");
            accountButton.Text = TextSource.GetText("AccountSettingsString");

            var set = CreateBindingSet();
            // Each binding in the set takes effect only once Apply is called below.
            set.Bind(addWatchButton).For(v => v.BindClick()).To(vm => vm.AddKidsWatchCommand);
            set.Bind(accountButton).For(v => v.BindClick()).To(vm => vm.AccountDetailsCommand);
            set.Apply();

            return view;
        }
    }
}
