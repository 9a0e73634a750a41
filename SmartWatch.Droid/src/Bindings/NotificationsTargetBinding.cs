using System.Collections;
using MvvmCross.Platforms.Android.Binding.Target;
using MvvmCross.Platforms.Android.Binding.Views;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "Notifications": lays out one row per bound notification in the linear layout.
    /// </summary>
    public class NotificationsTargetBinding : MvxAndroidTargetBinding<MvxLinearLayout, IEnumerable>
    {
        public NotificationsTargetBinding(MvxLinearLayout target) : base(target)
        {
        }

        protected override void SetValueImpl(MvxLinearLayout target, IEnumerable value)
        {
            target.ItemsSource = value;
        }
    }
}
