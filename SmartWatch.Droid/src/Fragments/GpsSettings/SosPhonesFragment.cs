/*
 * Android view for the watch's phone numbers, typed to SosPhonesViewModel and placed in the bar
 * screen's content frame. Besides whatever the layout binds itself, OnCreateView binds the taps on
 * four text views in code to one command. The command receives the PhoneNumberType of the row that
 * was tapped, so the view model can tell which number to edit.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.ValueConverters;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's main and SOS numbers and its SMS alert switches; a tap on a number edits it.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(SosPhonesFragment))]
    class SosPhonesFragment : BaseFragment<SosPhonesViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_sosphones;
        protected override string ActionBarTitle => TextSource.GetText("SOSCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var set = CreateBindingSet();
            // BindClick turns the view's click into a command call.
            // MvxCommandParameterValueConverter makes SetPhoneCommand run with the given value, so
            // a tap here passes PhoneNumberType.Main. Each of the next three rows passes First,
            // Second or Third in the same way.
            set.Bind(view.FindViewById<TextView>(Resource.Id.sosMainPhoneText)).For(v => v.BindClick()).To(vm => vm.SetPhoneCommand).WithConversion<MvxCommandParameterValueConverter>(PhoneNumberType.Main);
            set.Bind(view.FindViewById<TextView>(Resource.Id.sosPhone1Text)).For(v => v.BindClick()).To(vm => vm.SetPhoneCommand).WithConversion<MvxCommandParameterValueConverter>(PhoneNumberType.First);
            set.Bind(view.FindViewById<TextView>(Resource.Id.sosPhone2Text)).For(v => v.BindClick()).To(vm => vm.SetPhoneCommand).WithConversion<MvxCommandParameterValueConverter>(PhoneNumberType.Second);
            set.Bind(view.FindViewById<TextView>(Resource.Id.sosPhone3Text)).For(v => v.BindClick()).To(vm => vm.SetPhoneCommand).WithConversion<MvxCommandParameterValueConverter>(PhoneNumberType.Third);
            // The bindings take effect only once Apply is called. Without it, taps on the four
            // rows run nothing.
            set.Apply();

            return view;
        }
    }
}
