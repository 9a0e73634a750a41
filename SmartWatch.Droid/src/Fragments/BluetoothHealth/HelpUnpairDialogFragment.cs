using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Help on removing the watch from the phone's own Bluetooth list after unpairing.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(HelpUnpairDialogFragment))]
    internal class HelpUnpairDialogFragment : BaseDialogFragment<HelpUnpairViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_help_unpair;
        public HelpUnpairDialogFragment() { }
        protected HelpUnpairDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
