using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "Notes": shows the firmware change notes; the view is hidden while there are none.
    /// </summary>
    public class TextChangeNotesTargetBinding : MvxAndroidTargetBinding<TextView, string>
    {
        public TextChangeNotesTargetBinding(TextView target) : base(target)
        {
        }

        protected override void SetValueImpl(TextView target, string value)
        {
            target.Text = value;
            target.Visibility = string.IsNullOrWhiteSpace(value) ? ViewStates.Gone : ViewStates.Visible;
        }
    }
}
