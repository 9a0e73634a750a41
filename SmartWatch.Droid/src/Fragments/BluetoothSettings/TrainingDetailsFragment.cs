/*
 * Shows one workout's details in the bar screen's content frame, added to the back stack; the code
 * here only sets the localized caption of the share button once the base view is built.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home.Sport;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// One workout's figures, its route when it has one, and the way to share it.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TrainingDetailsFragment))]
    class TrainingDetailsFragment : BaseFragment<TrainingDetailsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_training_details;

        protected override string ActionBarTitle => TextSource.GetText("TrainingDetailsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The base call comes first, as it creates the view the button is found in.
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            view.FindViewById<Button>(Resource.Id.bsShareButton).Text = TextSource.GetText("ShareString");
            return view;
        }
    }
}
