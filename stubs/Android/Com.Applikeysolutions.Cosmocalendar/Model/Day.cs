// Stand-in for the Cosmocalendar library (com.applikeysolutions.cosmocalendar, not served): model.Day, one day of the calendar.
using System;
using Android.Runtime;

namespace Com.Applikeysolutions.Cosmocalendar.Model
{
    [Register("com/applikeysolutions/cosmocalendar/model/Day", DoNotGenerateAcw = true)]
    public partial class Day : global::Java.Lang.Object
    {
        public Day(global::Java.Util.Calendar calendar)
        {
            Calendar = calendar;
        }

        protected Day(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public global::Java.Util.Calendar Calendar { get; }
    }
}
