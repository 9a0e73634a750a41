using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "ButtonEnable": enables the button, and shows a disabled one at half opacity.
    /// </summary>
    public class ButtonEnabledTargetBinding : MvxAndroidTargetBinding<Button, bool>
    {
        public ButtonEnabledTargetBinding(Button target) : base(target)
        {
        }

        protected override void SetValueImpl(Button target, bool value)
        {
            target.Enabled = value;
            target.Alpha = value ? 1f : 0.5f;
        }
    }
}
