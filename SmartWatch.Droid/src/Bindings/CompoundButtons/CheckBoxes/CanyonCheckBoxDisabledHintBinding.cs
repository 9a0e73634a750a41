using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Droid.Controls;

namespace SmartWatch.Droid.Bindings.CompoundButtons.CheckBoxes
{
    /// <summary>
    /// "DisabledHint": the toast text a disabled CanyonCheckBox shows when tapped.
    /// </summary>
    public class CanyonCheckBoxDisabledHintBinding : MvxAndroidTargetBinding<CanyonCheckBox, string>
    {
        public CanyonCheckBoxDisabledHintBinding(CanyonCheckBox target) : base(target)
        {
        }

        protected override void SetValueImpl(CanyonCheckBox target, string value)
        {
            target.DisabledHint = value;
        }
    }
}
