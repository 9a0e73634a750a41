using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "Indeterminate": the bar runs as an endless spinner while the bound value is true.
    /// </summary>
    public class ProgressBarIndeterminateTargetBinding : MvxAndroidTargetBinding<ProgressBar, bool>
    {
        public ProgressBarIndeterminateTargetBinding(ProgressBar target) : base(target)
        {
        }

        protected override void SetValueImpl(ProgressBar target, bool value)
        {
            target.Indeterminate = value;
        }
    }
}
