/*
 * Shows the contact-editing layout under the EditContactString title, placed in the BarViewModel
 * host's content frame and added to the back stack. It adds nothing to BaseFragment beyond the
 * layout id and title.
 */
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Google.Android.Material.Button;
using Google.Android.Material.FloatingActionButton;
using Google.Android.Material.TextField;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Droid.Implementaions;
using TextView = Android.Widget.TextView;
using Android.Widget;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhoneBookEditFragment))]
    class PhoneBookEditFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.PhoneBookEdit_Layout;
        protected override string ActionBarTitle => TextSource.GetText("EditContactString");
    }
}
