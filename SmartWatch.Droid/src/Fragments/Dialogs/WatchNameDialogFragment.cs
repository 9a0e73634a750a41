/*
 * Dialog for renaming the watch. After the base inflates the layout, the name field is bound
 * two-way to WatchName, so typing updates the ViewModel and changes to WatchName update the field.
 */
using System;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Android.OS;
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.Tracking;
using Android.Views;
using MvvmCross.Binding.BindingContext;
using Android.Widget;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(WatchNameDialogFragment))]
    internal class WatchNameDialogFragment : BaseDialogFragment<WatchNameViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_watch_name;

        public WatchNameDialogFragment() { }

        public WatchNameDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            // The set targets this fragment, whose binding context carries the ViewModel.
            var bindingSet = this.CreateBindingSet<WatchNameDialogFragment, WatchNameViewModel>();

            var watchNameEditText = view.FindViewById<EditText>(Resource.Id.watchNameEditText);
            bindingSet.Bind(watchNameEditText)
                .For(view => view.Text)
                .To(viewModel => viewModel.WatchName)
                .TwoWay();

            // Bindings in the set take effect only after Apply; without it the field would stay
            // unbound.
            bindingSet.Apply();

            return view;
        }
    }
}
