/*
 * Common base of the app's dialog fragments: each subclass names a layout through FragmentId, and
 * OnCreateView returns that layout inflated with MvvmCross bindings to the dialog's view model.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views.Fragments;
using MvvmCross.ViewModels;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// Dialog bound to a TViewModel whose content is the FragmentId layout, inflated with bindings.
    /// </summary>
    internal abstract class BaseDialogFragment<TViewModel> : MvxDialogFragment<TViewModel> where TViewModel : class, IMvxViewModel
    {
        protected BaseDialogFragment()
        {
        }

        protected BaseDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected abstract int FragmentId { get; }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);

            // The base call's result is discarded and replaced by FragmentId inflated with
            // bindings and no parent root; subclasses find their views in this returned view.
            return this.BindingInflate(FragmentId, null);
        }
    }
}
