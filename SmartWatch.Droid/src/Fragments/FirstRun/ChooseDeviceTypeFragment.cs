/*
 * Device-type step shown in the ConnectionManagerViewModel host's content_frame and not added to
 * the back stack. After its layout is inflated, it sets the three buttons' texts from the text
 * source and binds each button's click to one view-model command.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Second step of the first-run guide: a Bluetooth watch, a GPS watch, or a pick from the
    /// model list when the kind is not known.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame)]
    [Register(nameof(ChooseDeviceTypeFragment))]
    class ChooseDeviceTypeFragment : BaseFragment<ChooseDeviceTypeViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_choose_device_type;
        protected override string ActionBarTitle => TextSource.GetText("ConnectingTheDeviceString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var bluetoothButton = view.FindViewById<Button>(Resource.Id.bluetoothDeviceButton);
            var gsmButton = view.FindViewById<Button>(Resource.Id.gsmDeviceButton);
            var doNotKnowButton = view.FindViewById<Button>(Resource.Id.doNotKnowButton);
            // The texts are set in code rather than bound, so they are read once, each time the
            // view is created.
            bluetoothButton.Text = TextSource.GetText("SmartWatchString");
            gsmButton.Text = TextSource.GetText("GsmKidsWatchString");
            doNotKnowButton.Text = TextSource.GetText("DoNotKnowDeviceTypeString");

            // Bindings added to the set take effect only after Apply; without that call, the
            // buttons would run no command.
            var set = CreateBindingSet();
            set.Bind(bluetoothButton).For(v => v.BindClick()).To(vm => vm.BluetoothDeviceCommand);
            set.Bind(gsmButton).For(v => v.BindClick()).To(vm => vm.GsmDevicesCommand);
            set.Bind(doNotKnowButton).For(v => v.BindClick()).To(vm => vm.DoNotKnowCommand);
            set.Apply();

            return view;
        }
    }
}
