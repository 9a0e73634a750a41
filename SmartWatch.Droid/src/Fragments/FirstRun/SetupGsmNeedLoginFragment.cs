/*
 * Builds the GPS-watch screen shown when there is no session. The base class inflates the layout,
 * the two buttons are labelled from the text source, and their clicks are bound to LoginCommand
 * and RegisterCommand. It is placed in setup_gsm_content_frame when SetupGsmGeneralFragment falls
 * through to its default case.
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
    /// GPS-watch section with no session: log in or create an account.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_gsm_content_frame)]
    [Register(nameof(SetupGsmNeedLoginFragment))]
    class SetupGsmNeedLoginFragment : BaseFragment<SetupGsmNeedLoginViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_gsm_need_login;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var loginButton = view.FindViewById<Button>(Resource.Id.loginButton);
            var registerButton = view.FindViewById<Button>(Resource.Id.registerButton);
            loginButton.Text = TextSource.GetText("LoginString");
            registerButton.Text = TextSource.GetText("CreateAccountTitleString");

            // The labels are set once rather than bound. Only the clicks are bound, and the set
            // takes effect when Apply is called.
            var set = CreateBindingSet();
            set.Bind(loginButton).For(v => v.BindClick()).To(vm => vm.LoginCommand);
            set.Bind(registerButton).For(v => v.BindClick()).To(vm => vm.RegisterCommand);
            set.Apply();

            return view;
        }
    }
}
