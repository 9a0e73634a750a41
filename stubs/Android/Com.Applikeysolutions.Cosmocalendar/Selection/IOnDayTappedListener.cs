// Stand-in for the Cosmocalendar library (com.applikeysolutions.cosmocalendar, not served): selection.OnDayTappedListener, told of each tapped day.
using Android.Runtime;

namespace Com.Applikeysolutions.Cosmocalendar.Selection
{
    [Register("com/applikeysolutions/cosmocalendar/selection/OnDayTappedListener", "", "Com.Applikeysolutions.Cosmocalendar.Selection.IOnDayTappedListenerInvoker")]
    public partial interface IOnDayTappedListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        void DaySelected(global::Android.Views.View view, global::Com.Applikeysolutions.Cosmocalendar.Model.Day day);
    }
}
