using System;
using Android.Text.Style;
using Android.Views;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Clickable span that passes each tap on its text to the Click event.
    /// </summary>
    public class WrappedClickableSpan : ClickableSpan
    {
        public event Action<View> Click;

        public override void OnClick(View widget)
        {
            Click?.Invoke(widget);
        }
    }
}
