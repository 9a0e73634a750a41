// Stand-in for the Cosmocalendar library (com.applikeysolutions.cosmocalendar, not served): model.Period, a run of days from a start day.
using System;
using Android.Runtime;

namespace Com.Applikeysolutions.Cosmocalendar.Model
{
    [Register("com/applikeysolutions/cosmocalendar/model/Period", DoNotGenerateAcw = true)]
    public partial class Period : global::Java.Lang.Object
    {
        public Period(global::Java.Util.Calendar start, int days)
        {
            Start = start;
            Days = days;
        }

        protected Period(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public global::Java.Util.Calendar Start { get; }

        public int Days { get; }
    }
}
