/*
 * MvvmCross dialog for InputPhoneBookContactViewModel. FragmentId names its layout, and the two
 * constructors let both the app and the Android runtime create it.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog editing the name or the number of a phone-book contact.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(InputPhoneBookContactDialogFragment))]
    internal class InputPhoneBookContactDialogFragment : BaseDialogFragment<InputPhoneBookContactViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_inputphonebookcontact_dialog;
        /// <summary>
        /// Android re-creates fragments through a public parameterless constructor, for example
        /// after a configuration change.
        /// </summary>
        public InputPhoneBookContactDialogFragment() { }
        /// <summary>
        /// Used by Xamarin.Android when it wraps an existing Java instance; it only passes the
        /// handle to the base.
        /// </summary>
        protected InputPhoneBookContactDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
