using System;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// Dialog for choosing the GPS watch language; the list and the selection come from the bound
    /// layout.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectGpsWatchLanguageDialogFragment))]
    internal class SelectGpsWatchLanguageDialogFragment : BaseDialogFragment<SelectGpsWatchLanguageViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_dialog_gps_watch_language;
        public SelectGpsWatchLanguageDialogFragment() { }
        protected SelectGpsWatchLanguageDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
