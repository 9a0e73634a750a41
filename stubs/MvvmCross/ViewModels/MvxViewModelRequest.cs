// Replaces MvvmCross's MvxViewModelRequest (MvvmCross is not served): the view model to show, already
// built and prepared by the navigation service.
using System;

namespace MvvmCross.ViewModels
{
    public class MvxViewModelRequest
    {
        public MvxViewModelRequest(IMvxViewModel viewModel)
        {
            ViewModelInstance = viewModel;
            ViewModelType = viewModel.GetType();
        }

        public Type ViewModelType { get; }

        public IMvxViewModel ViewModelInstance { get; }
    }
}
