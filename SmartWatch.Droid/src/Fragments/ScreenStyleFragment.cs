/*
 * Lists watch faces in a recycler view and keeps the adapter's highlighted item in step with the
 * view model's SelectedWatchFace. OnStart builds a new adapter on the fragment's binding context,
 * seeds its selection and subscribes to PropertyChanged. OnDestroyView unsubscribes, and
 * OnPropertyChanged copies each new SelectedWatchFace into the adapter.
 */
using Android.Runtime;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Adapters;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(ScreenStyleFragment))]
    class ScreenStyleFragment : BaseFragment
    {
        private WatchFaceRecyclerViewAdapter _adapter;
        /// <summary>
        /// Cached cast of ViewModel, set in OnStart and read by OnPropertyChanged.
        /// </summary>
        private ScreenStyleViewModel _viewModel;
        protected override int FragmentId => Resource.Layout.ScreenStyle_Layout;
        protected override string ActionBarTitle => TextSource.GetText("ScreenStylesString");

        public override global::Android.Views.View OnCreateView(global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup container, global::Android.OS.Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            return view;
        }

        public override void OnStart()
        {
            base.OnStart();
            _viewModel = ViewModel as ScreenStyleViewModel;
            // A fresh adapter replaces any previous one on every start.
            _adapter = new WatchFaceRecyclerViewAdapter((IMvxAndroidBindingContext)BindingContext);
            View.FindViewById<MvxRecyclerView>(Resource.Id.DismissedRecyclerView).Adapter = _adapter;
            // Seeded here because selection changes made before subscribing never reach
            // OnPropertyChanged.
            _adapter.SelectedItem = _viewModel.SelectedWatchFace;
            // Removing before adding keeps exactly one subscription when OnStart runs again before
            // OnDestroyView.
            _viewModel.PropertyChanged -= OnPropertyChanged;
            _viewModel.PropertyChanged += OnPropertyChanged;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            (ViewModel as ScreenStyleViewModel).PropertyChanged -= OnPropertyChanged;
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ScreenStyleViewModel.SelectedWatchFace))
            {
                _adapter.SelectedItem = _viewModel.SelectedWatchFace;
            }
        }
    }
}
