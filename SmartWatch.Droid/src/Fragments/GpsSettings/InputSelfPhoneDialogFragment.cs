/*
 * MvvmCross dialog for InputSelfPhoneViewModel. FragmentId names its layout; the constructors
 * cover creation by the app and by the runtime.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog asking for the phone's own number.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(InputSelfPhoneDialogFragment))]
    internal class InputSelfPhoneDialogFragment : BaseDialogFragment<InputSelfPhoneViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_inputselfphone_dialog;
        /// <summary>
        /// Needed so Android can re-create the dialog fragment after it was destroyed.
        /// </summary>
        public InputSelfPhoneDialogFragment() { }
        /// <summary>
        /// Called by Xamarin.Android to wrap an existing Java object; the handle is handed to the
        /// base unchanged.
        /// </summary>
        protected InputSelfPhoneDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
