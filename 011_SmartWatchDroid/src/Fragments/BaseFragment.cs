using MvvmCross.Base;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Typed variant of BaseFragment; ViewModel becomes null when the bound view model is not a
    /// TViewModel.
    /// </summary>
    abstract class BaseFragment<TViewModel> : BaseFragment, IMvxFragmentView<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get { return base.ViewModel as TViewModel; }
            set { base.ViewModel = value; }
        }

        /// <summary>
        /// Shortcut so subclasses can bind without naming both type arguments.
        /// </summary>
        public MvxFluentBindingDescriptionSet<IMvxFragmentView<TViewModel>, TViewModel> CreateBindingSet()
        {
            return this.CreateBindingSet<IMvxFragmentView<TViewModel>, TViewModel>();
        }
    }
}
