using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.StartingGuide;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// The setup guide, one part at a time (title and description bound in the layout), with
    /// previous / next and finish; a note while it loads or when the server has no guide.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(StepByStepSetupGuideFragment))]
    class StepByStepSetupGuideFragment : BaseFragment<StepByStepSetupGuideViewModel>
    {
        protected override int FragmentId => Resource.Layout.firstrun_setup_guide;
        protected override string ActionBarTitle => TextSource.GetText("SetupGuideString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<TextView>(Resource.Id.guideLoadingTextView).Text = TextSource.GetText("LoadingString");
            view.FindViewById<TextView>(Resource.Id.guideEmptyTextView).Text = TextSource.GetText("NoInformationString");
            view.FindViewById<Button>(Resource.Id.guidePreviousButton).Text = TextSource.GetText("GoBackAStepString");
            view.FindViewById<Button>(Resource.Id.guideNextButton).Text = TextSource.GetText("NextButtonString");
            view.FindViewById<Button>(Resource.Id.guideFinishButton).Text = TextSource.GetText("OkString");

            return view;
        }
    }
}
