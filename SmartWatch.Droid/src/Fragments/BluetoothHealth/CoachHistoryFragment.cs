/*
 * Shows the coach history inside content_frame of the bar activity and adds it to the back stack.
 * Once the base class has inflated bh_coach_history, it gives the list a template selector so its
 * items can use different layouts.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.TemplatesSelectors;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home.Coach;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// The health coach's analyses between two dates, with their ranges.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(CoachHistoryFragment))]
    class CoachHistoryFragment : BaseFragment<CoachHistoryViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_coach_history;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // This has to run after the base call, because the recycler view exists only once the
            // layout has been inflated.
            view.FindViewById<MvxRecyclerView>(Resource.Id.coachHistoryRecyclerView).ItemTemplateSelector = new CoachHistoryTemplateSelector();
            return view;
        }
    }
}
