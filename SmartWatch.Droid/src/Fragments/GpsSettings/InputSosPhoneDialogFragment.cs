/*
 * MvvmCross dialog for InputSosPhoneViewModel. FragmentId names its layout; the constructors cover
 * creation by the app and by the runtime.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog editing one of the watch's numbers, or deleting it.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(InputSosPhoneDialogFragment))]
    internal class InputSosPhoneDialogFragment : BaseDialogFragment<InputSosPhoneViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_inputsosphone_dialog;
        /// <summary>
        /// Android re-creates the dialog through this public parameterless constructor.
        /// </summary>
        public InputSosPhoneDialogFragment() { }
        /// <summary>
        /// Xamarin.Android wraps an existing Java instance through this constructor; it only
        /// forwards the handle.
        /// </summary>
        protected InputSosPhoneDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
