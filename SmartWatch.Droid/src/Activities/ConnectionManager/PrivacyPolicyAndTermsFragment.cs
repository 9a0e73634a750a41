/*
 * Builds the first-run consent page. base.OnCreateView inflates the layout, then the five views
 * are looked up, given localized text from TextSource, and bound to the view model in one binding
 * set. The two checkboxes bind to the consent flags, the two link texts run the commands that open
 * the documents, and Next runs the step command.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// First step of the first-run guide: the privacy policy and the terms each open in a sheet and
    /// each need a tick before Next.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame)]
    [Register(nameof(PrivacyPolicyAndTermsFragment))]
    class PrivacyPolicyAndTermsFragment : BaseFragment<PrivacyPolicyAndTermsViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_privacy_policy_and_terms;
        protected override string ActionBarTitle => TextSource.GetText("ConnectingTheDeviceString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The lookups below depend on the inflated view this returns; an id missing from the
            // layout yields null and the Text assignments then throw.
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var gdprCheckBox = view.FindViewById<CheckBox>(Resource.Id.gdprCheckBox);
            var gdprLink = view.FindViewById<TextView>(Resource.Id.gdprLinkTextView);
            var termsCheckBox = view.FindViewById<CheckBox>(Resource.Id.termsCheckBox);
            var termsLink = view.FindViewById<TextView>(Resource.Id.termsLinkTextView);
            var nextButton = view.FindViewById<Button>(Resource.Id.nextButton);

            // Both checkboxes get the same "ConsentIAgree" label; the link text beside each one
            // tells the user what it agrees to.
            gdprCheckBox.Text = TextSource.GetText("ConsentIAgree");
            gdprLink.Text = TextSource.GetText("ReadDisclaimerString");
            termsCheckBox.Text = TextSource.GetText("ConsentIAgree");
            termsLink.Text = TextSource.GetText("ReadAgreementString");
            nextButton.Text = TextSource.GetText("NextButtonString");

            var set = CreateBindingSet();
            set.Bind(gdprCheckBox).For("Checked").To(vm => vm.IsGdprRequired);
            set.Bind(gdprLink).For(v => v.BindClick()).To(vm => vm.GdprCommand);
            set.Bind(termsCheckBox).For("Checked").To(vm => vm.IsTermsRequired);
            set.Bind(termsLink).For(v => v.BindClick()).To(vm => vm.TermsCommand);
            set.Bind(nextButton).For(v => v.BindClick()).To(vm => vm.NextStepCommand);
            // The bindings only take effect once Apply runs, so it comes after every Bind call.
            set.Apply();

            return view;
        }
    }
}
