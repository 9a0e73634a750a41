/*
 * Style download screen that keeps the display from dimming while a download runs. Its two
 * interaction properties are bound one-way from DownloadStyleViewModel. Each setter moves the
 * subscription from the old interaction to the new one, so a request from the started interaction
 * turns auto dimming off and one from the completed interaction resets it. OnCreateView also sets
 * IsNeedClose on a hosting BaseActivity.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.ViewModels;
using Android.Widget;
using SmartWatch.Mvvm.ViewModels.Setup;
using MvvmCross.Binding.BindingContext;
using SmartWatch.Droid.Activities;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Extensions.Activities;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("DownloadStyleFragment")]
    class DownloadStyleFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_download_style;
        protected override string ActionBarTitle => TextSource.GetText("DownloadStyleString");

        private IMvxInteraction _downloadStartedInteraction;
        public IMvxInteraction DownloadStartedInteraction
        {
            get => _downloadStartedInteraction;
            set
            {
                // Unhooking the previous interaction keeps a single subscription, so a replaced
                // interaction can no longer reach the handler.
                if (_downloadStartedInteraction != null)
                    _downloadStartedInteraction.Requested -= OnDownloadStarted;

                _downloadStartedInteraction = value;
                _downloadStartedInteraction.Requested += OnDownloadStarted;
            }
        }

        private IMvxInteraction _downloadCompletedInteraction;
        public IMvxInteraction DownloadCompletedInteraction
        {
            get => _downloadCompletedInteraction;
            set
            {
                if (_downloadCompletedInteraction != null)
                    _downloadCompletedInteraction.Requested -= OnDownloadCompleted;

                _downloadCompletedInteraction = value;
                _downloadCompletedInteraction.Requested += OnDownloadCompleted;
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Set before inflation and only when the host is a BaseActivity.
            if (Activity is BaseActivity baseActivity)
                baseActivity.IsNeedClose = true;

            var view = base.OnCreateView(inflater, container, savedInstanceState);

            SetupBindings();

            return view;

            // Created after base inflation. The set binds this fragment to DownloadStyleViewModel,
            // so the view model must be of that type for these paths to resolve.
            void SetupBindings()
            {
                var set = this.CreateBindingSet<DownloadStyleFragment, DownloadStyleViewModel>();
                // One-way: only values from the view model flow in, each passing through the
                // setter above.
                set.Bind(this).For(f => f.DownloadStartedInteraction).To(vm => vm.DownloadStartedInteraction).OneWay();
                set.Bind(this).For(f => f.DownloadCompletedInteraction).To(vm => vm.DownloadCompletedInteraction).OneWay();
                set.Apply();
            }
        }

        private void OnDownloadStarted(object sender, EventArgs e)
        {
            // Called when the view model requests it through the started interaction.
            Activity.DisableAutoDimming();
        }

        private void OnDownloadCompleted(object sender, EventArgs e)
        {
            Activity.ResetAutoDimming();
        }
    }
}
