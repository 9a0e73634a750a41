using Android.Runtime;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid.Fragments.FirstRun;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// The date formats to pick from; it carries no presentation attribute (a dialog by default).
    /// </summary>
    internal class SelectDateFormatFragment : SelectItemDialogFragment<DateFormatViewModel, DialogParamModel<DateFormat?>>
    {
        protected override int FragmentId => Resource.Layout.fragment_date_format;
        public SelectDateFormatFragment() { }
        protected SelectDateFormatFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
