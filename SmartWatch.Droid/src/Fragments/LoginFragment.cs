/*
 * Shows the login screen inside the BarViewModel host's content frame. The error state of the
 * email and password fields is bound to LoginViewModel flags, and pressing the password keyboard's
 * Go key starts login. Once the view exists, Android M and later also checks the GetAccounts
 * permission, and a denial leaves the screen.
 */
using Android;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Google.Android.Material.TextField;
using Microsoft.Extensions.Logging;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments
{
    [Register("LoginFragment")]
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame)]
    internal class LoginFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_login;
        protected override string ActionBarTitle => TextSource.GetText("LoginToAccountTitleString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Typed binding set: view properties are on the left and LoginViewModel properties on
            // the right; nothing is bound until Apply runs.
            var set = this.CreateBindingSet<LoginFragment, LoginViewModel>();

            var editLoginContainer = view.FindViewById<TextInputLayout>(Resource.Id.email_edit_description);
            var editPasswordContainer = view.FindViewById<TextInputLayout>(Resource.Id.password_edit_description);

            set.Bind(editLoginContainer)
               .For(view => view.ErrorEnabled)
               .To(viewModel => viewModel.IsEmailInputError);

            // Error follows the same flag as ErrorEnabled, and ErrorVisibilityConverter receives
            // the localized message as its converter parameter.
            set.Bind(editLoginContainer)
               .For(view => view.Error)
               .To(viewModel => viewModel.IsEmailInputError)
               .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("WrongEmailErrorString"));

            set.Bind(editPasswordContainer)
               .For(view => view.ErrorEnabled)
               .To(viewModel => viewModel.IsPasswordInputError);

            set.Bind(editPasswordContainer)
               .For(view => view.Error)
               .To(viewModel => viewModel.IsPasswordInputError)
               .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("WrongPasswordErrorString"));

            // Apply activates every binding declared above, so any Bind added to this method must
            // come before it.
            set.Apply();

            // Only the password field is wired to the keyboard action; the email field gets no
            // handler.
            editPasswordContainer.EditText.EditorAction += HandleKeyboardGoAction;

            return view;
        }

        private void HandleKeyboardGoAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Other IME actions are ignored, and if the ViewModel is not a LoginViewModel the
            // null-conditional call skips login silently.
            if (e.ActionId == ImeAction.Go)
            {
                (ViewModel as LoginViewModel)?.LoginCommand.Execute();
            }
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // The GetAccounts check runs only on Android M and later. If the permission is denied, the
            // screen is left through the activity's back press.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                PermissionManager.Instance.CheckPermissions(Manifest.Permission.GetAccounts, result =>
                {
                    if (result == Permission.Denied)
                    {
                        Logger.LogDebug("[LoginFragment][OnViewCreated] Permission Denied");
                        Activity.OnBackPressed();
                    }
                }, null);
            }
        }
    }
}
