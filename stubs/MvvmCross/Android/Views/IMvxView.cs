// Replaces MvvmCross's view contracts (MvvmCross is not served): a view shows one view model, its data
// context; a typed view names its view model type as its generic argument.
using MvvmCross.Binding.BindingContext;
using MvvmCross.ViewModels;

namespace MvvmCross.Views
{
    public interface IMvxView
    {
        object DataContext { get; set; }

        IMvxViewModel ViewModel { get; set; }
    }

    public interface IMvxView<TViewModel> : IMvxView
        where TViewModel : class, IMvxViewModel
    {
        new TViewModel ViewModel { get; set; }
    }
}

namespace MvvmCross.Platforms.Android.Views
{
    public interface IMvxFragmentView : IMvxBindingContextOwner, MvvmCross.Views.IMvxView
    {
    }

    public interface IMvxFragmentView<TViewModel> : IMvxFragmentView, MvvmCross.Views.IMvxView<TViewModel>
        where TViewModel : class, IMvxViewModel
    {
    }
}
