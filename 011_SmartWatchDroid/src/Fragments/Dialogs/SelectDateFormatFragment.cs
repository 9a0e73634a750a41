using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// Dialog that only inflates the date format layout; it carries no presentation attribute.
    /// </summary>
    internal class SelectDateFormatFragment : BaseDialogFragment<DateFormatViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_date_format;
        public SelectDateFormatFragment() { }
        protected SelectDateFormatFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
