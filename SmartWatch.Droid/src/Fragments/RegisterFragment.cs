/*
 * Builds the account registration screen in the BarViewModel content frame. It has four input
 * fields whose error state follows RegisterViewModel flags, plus a consent line assembled from
 * four localized pieces, one of which opens the data disclaimer when tapped. Go on the repeated
 * password runs RegisterCommand. While the fragment is resumed, every text change in the phone
 * field moves the caret to the end of the text.
 */
using Android.Runtime;
using Android.Graphics;
using Android.Text.Style;
using System;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Google.Android.Material.TextField;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments
{
    [Register("RegisterFragment")]
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame)]
    internal class RegisterFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_register;
        protected override string ActionBarTitle => TextSource.GetText("CreateAccountTitleString");

        /// <summary>
        /// Kept as a field because OnResume and OnPause attach and detach its TextChanged handler
        /// after OnCreateView has returned.
        /// </summary>
        private EditText phoneEditText;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            var set = this.CreateBindingSet<RegisterFragment, RegisterViewModel>();

            var editEmailContainer = view.FindViewById<TextInputLayout>(Resource.Id.email_edit_description);
            var editPhoneNumberContainer = view.FindViewById<TextInputLayout>(Resource.Id.phone_number_edit_description);
            var editPasswordContainer = view.FindViewById<TextInputLayout>(Resource.Id.password_edit_description);
            var editPasswordRepeatContainer = view.FindViewById<TextInputLayout>(Resource.Id.password_repeat_edit_description);

            // Each field pairs ErrorEnabled and Error bindings on one flag, with the localized
            // message passed as the ErrorVisibilityConverter parameter; the password repeat field
            // uses a mismatch message.
            set.Bind(editEmailContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.IsEmailInputError);

            set.Bind(editEmailContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.IsEmailInputError)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("WrongEmailErrorString"));

            set.Bind(editPhoneNumberContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.IsPhoneNumberInputError);

            set.Bind(editPhoneNumberContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.IsPhoneNumberInputError)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("WrongPhoneNubmerErrorString"));

            set.Bind(editPasswordContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.IsPasswordInputError);

            set.Bind(editPasswordContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.IsPasswordInputError)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("WrongPasswordErrorString"));

            set.Bind(editPasswordRepeatContainer)
                .For(view => view.ErrorEnabled)
                .To(viewModel => viewModel.IsPasswordRepeatInputError);

            set.Bind(editPasswordRepeatContainer)
                .For(view => view.Error)
                .To(viewModel => viewModel.IsPasswordRepeatInputError)
                .WithConversion<ErrorVisibilityConverter>(TextSource.GetText("PasswordRepeatMismatchErrorString"));

            set.Apply();

            // Only the repeated password field submits the form on Go.
            editPasswordRepeatContainer.EditText.EditorAction += HandleGoKeyboardAction;

            // The four localized parts are concatenated in this order with no separators, so any
            // spacing between them must come from the strings themselves.
            var consentRequired = new SpannableString(TextSource.GetText("ConsentRequired"));
            var consentIAgree = new SpannableString(TextSource.GetText("ConsentIAgree"));
            var consentSitePersonalDataUsage = new SpannableString(TextSource.GetText("ConsentSitePersonalDataUsage"));
            var consentPersonalDataUsage = new SpannableString(TextSource.GetText("ConsentPersonalDataUsage"));

            // Стилизация текста
            consentRequired.SetSpan(
                new StyleSpan(TypefaceStyle.Bold) { },
                0, consentRequired.Length(),
                SpanTypes.ExclusiveExclusive
            );

            // A Normal StyleSpan adds no visual change and only marks the text as regular weight;
            // ExclusiveExclusive keeps text inserted at a span's edges from picking up that span.
            consentIAgree.SetSpan(
                new StyleSpan(TypefaceStyle.Normal) { },
                0, consentIAgree.Length(),
                SpanTypes.ExclusiveExclusive
            );

            // The clickable span forwards taps to ShowDataDisclaimerCommand, and the ViewModel is
            // checked at tap time, so nothing runs if it is not a RegisterViewModel.
            var clickableSpan = new WrappedClickableSpan();
            clickableSpan.Click += (View w) =>
            {
                if (ViewModel is RegisterViewModel vm) vm.ShowDataDisclaimerCommand.Execute();
            };

            // Применяем спан
            consentSitePersonalDataUsage.SetSpan(
                clickableSpan,
                0, consentSitePersonalDataUsage.Length(),
                Android.Text.SpanTypes.ExclusiveExclusive
            );

            consentPersonalDataUsage.SetSpan(
                new StyleSpan(TypefaceStyle.Normal) { },
                0, consentPersonalDataUsage.Length(),
                SpanTypes.ExclusiveExclusive
            );

            // Собираем итоговый текст
            var consentAgreeSpannableText = new SpannableStringBuilder();
            // Append keeps each part's spans, so the bold, plain and clickable ranges survive in
            // the combined text at their shifted offsets.
            consentAgreeSpannableText.Append(consentRequired);
            consentAgreeSpannableText.Append(consentIAgree);
            consentAgreeSpannableText.Append(consentSitePersonalDataUsage);
            consentAgreeSpannableText.Append(consentPersonalDataUsage);

            var consentTextView = view.FindViewById<TextView>(Resource.Id.consent_text_view);
            consentTextView.TextFormatted = consentAgreeSpannableText;
            // LinkMovementMethod routes touches to the ClickableSpan; without it the disclaimer
            // part would render but not respond to taps.
            consentTextView.MovementMethod = new Android.Text.Method.LinkMovementMethod();

            phoneEditText = view.FindViewById<EditText>(Resource.Id.phone_number_edit_field);

            return view;
        }

        /// <summary>
        /// The handler is attached on each resume and removed on each pause, so it is never
        /// subscribed twice and does not run while the fragment is paused.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
            phoneEditText.TextChanged += EditTextTextChanged;
        }

        public override void OnPause()
        {
            base.OnPause();
            phoneEditText.TextChanged -= EditTextTextChanged;
        }

        private void HandleGoKeyboardAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Other IME actions are ignored.
            if (e.ActionId == ImeAction.Go)
            {
                (ViewModel as RegisterViewModel)?.RegisterCommand.Execute();
            }
        }

        private void EditTextTextChanged(object sender, TextChangedEventArgs e)
        {
            // Puts the caret after the last character on each change, so text of length 5 gives
            // SetSelection(5); SetSelection does not alter the text, so it does not re-trigger
            // this handler.
            phoneEditText.SetSelection(phoneEditText.Text.Length);
        }
    }
}
