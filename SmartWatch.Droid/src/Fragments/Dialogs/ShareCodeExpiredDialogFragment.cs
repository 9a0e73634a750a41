/*
 * Dialog for an expired share code; it supplies only the layout id, has only the implicit
 * parameterless constructor and takes the rest from BaseDialogFragment.
 */
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(ShareCodeExpiredDialogFragment))]
    internal class ShareCodeExpiredDialogFragment : BaseDialogFragment<ShareCodeExpiredViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_expired_share_code;
    }
}
