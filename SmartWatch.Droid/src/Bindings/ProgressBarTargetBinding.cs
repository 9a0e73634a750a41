/*
 * Target binding that writes the bound int to ProgressBar.Progress.
 */
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "ProgressBarProgress": the bar's progress.
    /// </summary>
    public class ProgressBarTargetBinding : MvxAndroidTargetBinding<ProgressBar, int>
    {
        public ProgressBarTargetBinding(ProgressBar target) : base(target)
        {
        }

        protected override void SetValueImpl(ProgressBar target, int value)
        {
            // Android clamps values outside the bar's range, so 150 on a bar with Max 100 shows as
            // full.
            target.Progress = value;
        }
    }
}
