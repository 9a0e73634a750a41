/*
 * MvvmCross dialog for SelectMinHeartRateViewModel. FragmentId names its layout; the constructors
 * cover creation by the app and by the runtime.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog picking the lower heart-rate alarm limit.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectMinHeartRateDialogFragment))]
    internal class SelectMinHeartRateDialogFragment : BaseDialogFragment<SelectMinHeartRateViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_selectminheartrate_dialog;
        /// <summary>
        /// Android re-creates the dialog fragment through this public parameterless constructor.
        /// </summary>
        public SelectMinHeartRateDialogFragment() { }
        /// <summary>
        /// Xamarin.Android wraps an existing Java instance through this constructor, which only
        /// forwards the handle.
        /// </summary>
        protected SelectMinHeartRateDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
