/*
 * Takes over the back button only while the screen is visible. OnResume tells the hosting
 * BaseActivity that back is not allowed and subscribes to its OnBack event, and OnPause undoes
 * both in reverse order. Each back press then runs the view model's CloseCommand.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// The watch just found: keep or erase its data, open the guide or finish. Back asks first,
    /// as going back unpairs the watch.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(FoundBtDeviceFragment))]
    class FoundBtDeviceFragment : BaseFragment<FoundBtDeviceViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_found_bt_device;

        protected override string ActionBarTitle => TextSource.GetText("PairDeviceString");

        public override void OnResume()
        {
            base.OnResume();
            // Because OnPause undoes this, only one handler stays attached however often the
            // screen resumes; a host that is not a BaseActivity gets neither change.
            if (Activity is BaseActivity activity)
            {
                activity.IsBackAllowed = false;
                activity.OnBack += OnBack;
            }
        }

        public override void OnPause()
        {
            base.OnPause();
            if (Activity is BaseActivity activity)
            {
                activity.OnBack -= OnBack;
                activity.IsBackAllowed = true;
            }
        }

        private void OnBack()
        {
            ViewModel?.CloseCommand.Execute(null);
        }
    }
}
