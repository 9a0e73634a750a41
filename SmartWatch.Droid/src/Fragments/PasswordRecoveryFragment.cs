/*
 * Hosts the password recovery screen in the BarViewModel content frame, with four text fields
 * whose error state is bound to PasswordRecoveryViewModel flags. Each field takes its error text
 * from its own localized key. Go on the email field sends the recovery link and hides the
 * keyboard, while Go on the repeated new password runs ContinueCommand. The send-link button also
 * hides the keyboard when clicked.
 */
using Android.Runtime;
using Android.Graphics;
using Android.Text.Style;
using System;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using Android.Views.InputMethods;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments
{
    [Register("PasswordRecoveryFragment")]
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame)]
    internal class PasswordRecoveryFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_password_recovery;
        protected override string ActionBarTitle => TextSource.GetText("PasswordRecoveryString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            var set = this.CreateBindingSet<PasswordRecoveryFragment, PasswordRecoveryViewModel>();

            var editEmailContainer = view.FindViewById<TextInputLayout>(Resource.Id.email_edit_description);
            var editTempPasswordContainer = view.FindViewById<TextInputLayout>(Resource.Id.temp_password_edit_description);
            var editNewPasswordContainer = view.FindViewById<TextInputLayout>(Resource.Id.new_password_edit_description);
            var editNewPasswordRepeatContainer = view.FindViewById<TextInputLayout>(Resource.Id.new_password_repeat_edit_description);
            // The button is fetched only to attach the keyboard-hiding click handler.
            var sendLinkButton = view.FindViewById<Button>(Resource.Id.button_send_password_link);

            set.Bind(editEmailContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.EmailInputErrorShown);

            // Each field gets two bindings to the same flag: ErrorEnabled toggles the error area,
            // and Error receives the localized message through ErrorVisibilityConverter; the same
            // pattern repeats for the three password fields below.
            set.Bind(editEmailContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.EmailInputErrorShown)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("EmailFieldErrorLabel"));

            set.Bind(editTempPasswordContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.TemporaryPasswordInputErrorShown);

            set.Bind(editTempPasswordContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.TemporaryPasswordInputErrorShown)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("TempPasswordFieldErrorLabel"));

            set.Bind(editNewPasswordContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.NewPasswordInputErrorShown);

            set.Bind(editNewPasswordContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.NewPasswordInputErrorShown)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("NewPasswordFieldErrorLabel"));

            set.Bind(editNewPasswordRepeatContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.RepeatPasswordInputErrorShown);

            set.Bind(editNewPasswordRepeatContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.RepeatPasswordInputErrorShown)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("RepeatPasswordFieldErrorLabel"));

            // Apply must follow all Bind calls, because bindings declared after it would not take
            // effect.
            set.Apply();

            // Go on the email field sends a link, while the temporary and new password fields get
            // no keyboard handler.
            editEmailContainer.EditText.EditorAction += HandleKeyboardGoActionEmail;
            // Go on the repeated new password field runs ContinueCommand.
            editNewPasswordRepeatContainer.EditText.EditorAction += HandleKeyboardGoActionPasswordRepeat;
            // The click handler only hides the keyboard; the layout binds the button to SendLinkCommand.
            sendLinkButton.Click += SendLinkButtonClick;

            return view;
        }

        private void SendLinkButtonClick(object sender, EventArgs e)
        {
            HideKeyboard();
        }
        private void HandleKeyboardGoActionEmail(object sender, TextView.EditorActionEventArgs e)
        {
            if (e.ActionId == ImeAction.Go)
            {
                // The pattern match skips both the command and the keyboard hiding when the
                // ViewModel is not a PasswordRecoveryViewModel.
                if (ViewModel is PasswordRecoveryViewModel viewModel)
                {
                    // The command runs first and the keyboard is closed afterwards, matching what
                    // the send-link button click does.
                    viewModel.SendLinkCommand.Execute();
                    HideKeyboard();
                }
            }
        }

        private void HandleKeyboardGoActionPasswordRepeat(object sender, TextView.EditorActionEventArgs e)
        {
            // Unlike the email handler, this one leaves the keyboard open after running the
            // command.
            if (e.ActionId == ImeAction.Go)
            {
                (ViewModel as PasswordRecoveryViewModel)?.ContinueCommand.Execute();
            }
        }

        /// <summary>
        /// Closes the soft keyboard for whichever view has focus in the activity, and does nothing
        /// when no view is focused, so a null CurrentFocus is never dereferenced.
        /// </summary>
        private void HideKeyboard()
        {
            if (Activity.CurrentFocus != null)
            {
                InputMethodManager inputMethodManager = (InputMethodManager)Activity.GetSystemService(Android.Content.Context.InputMethodService);
                // NotAlways hides the keyboard unless it was opened with a forced show request.
                inputMethodManager.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
            }
        }
    }
}
