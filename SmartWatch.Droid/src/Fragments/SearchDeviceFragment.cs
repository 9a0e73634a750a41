/*
 * Sets up the device-search screen: a single-column result list with even spacing, a searching
 * image chosen by OS version, and a route to the system Bluetooth settings. While the fragment is
 * resumed, the view model's OpenSettings event starts the settings activity. The handler is
 * removed on pause, so it is not doubled across resumes and does not fire while the screen is in
 * the background.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Activities;
using SmartWatch.Droid.Helpers;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(SearchDeviceFragment))]
    class SearchDeviceFragment : BaseFragment
    {
        /// <summary>
        /// Frame animation taken from the searching image's background; it is set only on Android N
        /// and later.
        /// </summary>
        private AnimationDrawable searchAnimation;
        protected override int FragmentId => Resource.Layout.SearchDevice_Layout;
        protected override string ActionBarTitle => TextSource.GetText("PairDeviceString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // With the one-column GridLayoutManager set below, GridSpacingDecoration gives each
            // cell the full spacing on both sides. The first item gets full spacing above, the
            // last gets full spacing below, and every other edge gets half spacing.
            var recyclerView = view.FindViewById<MvxRecyclerView>(Resource.Id.recyclerView);
            recyclerView.RequestFocus();
            // set layout manager
            recyclerView.SetLayoutManager(new GridLayoutManager(Context, 1));
            // AdjustPan shifts the window instead of resizing it when the soft keyboard opens.
            Activity.Window.SetSoftInputMode(SoftInput.AdjustPan);

            // add item decoration to space  properly
            recyclerView.AddItemDecoration(
                new GridSpacingDecoration(Resources.GetDimensionPixelSize(Resource.Dimension.cell_size_oneline)));
            if (Activity is BaseActivity baseActivity)
            {
                baseActivity.IsNeedClose = true;
            }
            var imgSearchOld = view.FindViewById<ImageView>(Resource.Id.img_search_old);
            var imgSearch = view.FindViewById<ImageView>(Resource.Id.img_search);
            // From Android N (API 24), img_search_old is shown with search_animation as its
            // background and that animation is started. Older versions show the static img_search
            // instead.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
            {
                imgSearchOld.Visibility= ViewStates.Visible;
                imgSearch.Visibility= ViewStates.Gone;
                imgSearchOld.SetBackgroundResource(Resource.Drawable.search_animation);
                searchAnimation = imgSearchOld.Background as AnimationDrawable;
                searchAnimation.Start();
            }
            else
            {
                imgSearchOld.Visibility = ViewStates.Gone;
                imgSearch.Visibility = ViewStates.Visible;
            }
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            if (ViewModel is SearchDeviceViewModel viewModel)
            {
                viewModel.OpenSettings += OpenSettings;
            }
        }

        public override void OnPause()
        {
            base.OnPause();
            if (ViewModel is SearchDeviceViewModel viewModel)
            {
                viewModel.OpenSettings -= OpenSettings;
            }
        }

        public void OpenSettings(object sender, EventArgs args)
        {
            // ActionBluetoothSettings opens the system Bluetooth settings screen.
            Intent intent = new Intent(Android.Provider.Settings.ActionBluetoothSettings);
            StartActivity(intent);
        }
    }
}
