/*
 * Holds the current MvvmCross view model, readable and settable by callers.
 */
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.MvvmSystem
{
	public interface ICurrentViewModelPresenter
	{
		IMvxViewModel CurrentViewModel { get; set; }
	}
}
