// Replaces MvvmCross's view presenter contract (MvvmCross is not served): the navigation service hands
// each view model it opens or closes to the platform's presenter.
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Presenters
{
    public interface IMvxViewPresenter
    {
        Task<bool> Show(MvxViewModelRequest request);

        Task<bool> Close(IMvxViewModel viewModel);
    }
}
