/*
 * A dialog fragment that shows the bh_ecg_tutorial layout for its view model.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Home;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// How to take an ECG, shown before the first measurement.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(EcgTutorialDialogFragment))]
    internal class EcgTutorialDialogFragment : BaseDialogFragment<EcgTutorialViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_ecg_tutorial;
        /// <summary>
        /// The empty constructor lets Android recreate the dialog, and the handle constructor lets
        /// the runtime wrap an existing Java instance.
        /// </summary>
        public EcgTutorialDialogFragment() { }
        protected EcgTutorialDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
