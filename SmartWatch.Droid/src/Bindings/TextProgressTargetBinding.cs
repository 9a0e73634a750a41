using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "TextProgress": shows the bound progress as a percentage, e.g. 42 as "42%".
    /// </summary>
    public class TextProgressTargetBinding : MvxAndroidTargetBinding<TextView, int>
    {
        public TextProgressTargetBinding(TextView target) : base(target)
        {
        }

        protected override void SetValueImpl(TextView target, int value)
        {
            target.Text = $"{value}%";
        }
    }
}
