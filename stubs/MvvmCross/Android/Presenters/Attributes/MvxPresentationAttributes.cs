// Replaces MvvmCross's Android presentation attributes (MvvmCross is not served): on a view type they tell
// the presenter how to show it: as an activity, as a fragment in a container of a host activity (named by
// the host's view model), or as a dialog fragment.
using System;

namespace MvvmCross.Presenters.Attributes
{
    public abstract class MvxBasePresentationAttribute : Attribute
    {
    }
}

namespace MvvmCross.Platforms.Android.Presenters.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class MvxActivityPresentationAttribute : MvvmCross.Presenters.Attributes.MvxBasePresentationAttribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class MvxFragmentPresentationAttribute : MvvmCross.Presenters.Attributes.MvxBasePresentationAttribute
    {
        public MvxFragmentPresentationAttribute()
        {
        }

        public MvxFragmentPresentationAttribute(Type activityHostViewModelType, int fragmentContentId, bool addToBackStack = false)
        {
            ActivityHostViewModelType = activityHostViewModelType;
            FragmentContentId = fragmentContentId;
            AddToBackStack = addToBackStack;
        }

        public Type ActivityHostViewModelType { get; set; }

        public int FragmentContentId { get; set; }

        public bool AddToBackStack { get; set; }

        public bool IsCacheableFragment { get; set; }

        public string Tag { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class MvxDialogFragmentPresentationAttribute : MvxFragmentPresentationAttribute
    {
        public MvxDialogFragmentPresentationAttribute()
        {
        }
    }
}
