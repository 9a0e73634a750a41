using Android.Views;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings.Views
{
    /// <summary>
    /// "TooltipText": the text shown when the view is long-pressed or hovered.
    /// </summary>
    public class TooltipTextBinding : MvxAndroidTargetBinding<View, string>
    {
        public TooltipTextBinding(View target) : base(target)
        {
        }

        protected override void SetValueImpl(View target, string value)
        {
            target.TooltipText = value;
        }
    }
}
