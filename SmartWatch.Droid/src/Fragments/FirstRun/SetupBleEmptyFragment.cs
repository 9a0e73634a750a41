/*
 * Builds the Bluetooth section's screen for when no watch is paired. The base class inflates the
 * layout. The single button gets its label from the text source, and its click is bound to
 * PairCommand, so pairing itself runs in the view model. The screen is placed into
 * setup_ble_content_frame of the MainViewModel host when its view model is navigated to.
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
    /// Bluetooth section with no watch: one button that starts pairing.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_ble_content_frame)]
    [Register(nameof(SetupBleEmptyFragment))]
    class SetupBleEmptyFragment : BaseFragment<SetupBleEmptyViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_ble_empty;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var pairButton = view.FindViewById<Button>(Resource.Id.pairButton);
            // The label is read once for each created view and is not bound, so a language change
            // shows only after the view is built again.
            pairButton.Text = TextSource.GetText("PairDeviceString");

            var set = CreateBindingSet();
            set.Bind(pairButton).For(v => v.BindClick()).To(vm => vm.PairCommand);
            set.Apply();

            return view;
        }
    }
}
