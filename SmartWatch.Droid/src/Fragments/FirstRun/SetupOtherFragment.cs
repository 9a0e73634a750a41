/*
 * Builds the Other tab in MainViewModel's content_frame. Seven text views get fixed labels from
 * the text source, and most taps are bound to commands on the view model. The help entry is wired
 * by hand, so it can both run HelpCommand and open HelpLink in another app. The version text view
 * is bound twice, once for its text and once for its taps.
 */
using Android.Content;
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
    /// Other tab: regional settings, legal texts, the user manual (HelpLink, handed to the
    /// phone's viewer), account, health-app links, the setup guide and the app version, whose
    /// quick taps open the service settings.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.content_frame)]
    [Register(nameof(SetupOtherFragment))]
    class SetupOtherFragment : BaseFragment<SetupOtherViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_other;
        protected override string ActionBarTitle => TextSource.GetText("OtherTypeString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var regionalSettings = view.FindViewById<TextView>(Resource.Id.regionalSettingsTextView);
            var terms = view.FindViewById<TextView>(Resource.Id.termsTextView);
            var policy = view.FindViewById<TextView>(Resource.Id.policyTextView);
            var help = view.FindViewById<TextView>(Resource.Id.helpTextView);
            var accountDetails = view.FindViewById<TextView>(Resource.Id.accountDetailsTextView);
            var fitnessLinks = view.FindViewById<TextView>(Resource.Id.fitnessLinksTextView);
            var appGuide = view.FindViewById<TextView>(Resource.Id.appGuideTextView);
            var appVersion = view.FindViewById<TextView>(Resource.Id.appVersionTextView);

            regionalSettings.Text = TextSource.GetText("RegionalSettingsString");
            terms.Text = TextSource.GetText("ReadAgreementString");
            policy.Text = TextSource.GetText("ReadDisclaimerString");
            help.Text = TextSource.GetText("UserManualString");
            accountDetails.Text = TextSource.GetText("AccountSettingsString");
            fitnessLinks.Text = TextSource.GetText("SyncWithGoogleFitString");
            appGuide.Text = TextSource.GetText("SetupGuideString");

            // This is a plain click handler, not a binding: it runs the command and then starts an
            // activity, which needs the fragment.
            help.Click += (sender, args) =>
            {
                // HelpCommand runs first, and HelpLink is read only after it, at tap time, so the
                // link used is whatever the view model holds at that moment.
                ViewModel.HelpCommand.Execute(null);
                // ActionView with a parsed link lets Android choose an installed app to show it.
                StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(ViewModel.HelpLink)));
            };

            var set = CreateBindingSet();
            set.Bind(regionalSettings).For(v => v.BindClick()).To(vm => vm.RegionSettingsCommand);
            set.Bind(terms).For(v => v.BindClick()).To(vm => vm.TermsCommand);
            set.Bind(policy).For(v => v.BindClick()).To(vm => vm.PolicyCommand);
            set.Bind(accountDetails).For(v => v.BindClick()).To(vm => vm.AccountDetailsCommand);
            set.Bind(fitnessLinks).For(v => v.BindClick()).To(vm => vm.FitnessLinksCommand);
            set.Bind(appGuide).For(v => v.BindClick()).To(vm => vm.OpenAppGuideCommand);
            // Bound by the property name "Text". Unlike the labels above, the version text follows
            // later changes to AppVersion.
            set.Bind(appVersion).For("Text").To(vm => vm.AppVersion);
            // The same view also forwards its taps to AppVersionCommand.
            set.Bind(appVersion).For(v => v.BindClick()).To(vm => vm.AppVersionCommand);
            set.Apply();

            return view;
        }
    }
}
