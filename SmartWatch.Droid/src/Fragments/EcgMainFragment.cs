/*
 * ECG measurement start screen with its own bar background and status bar colour, reapplied
 * whenever it is shown. Its list uses a vertical linear layout and a sectioned adapter bound
 * through the fragment's binding context, and tapping an item runs the view model's selection
 * command.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using AndroidX.AppCompat.Content.Res;
using Android.Views;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.ViewModels;
using SmartWatch.Droid.Adapters;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels;
using AndroidX.RecyclerView.Widget;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("EcgMainFragment")]
    class EcgMainFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_ecg_main;

        protected override string ActionBarTitle => TextSource.GetText("EcgMeasureMainTitle");

        /// <summary>
        /// A new drawable is built on each read, and the base reads it twice per bar setup.
        /// </summary>
        protected override Drawable ActionBarBackground => AppCompatResources.GetDrawable(Context, Resource.Color.ActionBarDefaultBackground);

        /// <summary>
        /// Looked up by a numeric resource id with a null theme, on each read.
        /// </summary>
        protected override Color? StatusBarColor => Resources.GetColor(2131034741, null);

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            MvxRecyclerView recyclerView = view.FindViewById<MvxRecyclerView>(Resource.Id.recyclerView);

            var layoutManager = new LinearLayoutManager(Context);
            recyclerView.SetLayoutManager(layoutManager);
            // The adapter gets this fragment's binding context so its item views bind to their
            // data.
            recyclerView.Adapter = new EcgMeasureSectionedRecyclerViewAdapter(BindingContext);
            // The view model must be an EcgMainViewModel; a tap on an item executes its
            // ItemSelectedCommand.
            recyclerView.ItemClick = (ViewModel as EcgMainViewModel).ItemSelectedCommand;

            return view;
        }
    }
}
