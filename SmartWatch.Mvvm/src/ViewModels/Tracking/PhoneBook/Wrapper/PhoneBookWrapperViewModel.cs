/*
 * Holds one item of type T together with a PhoneBookViewModel, both set by the constructor and
 * settable afterwards.
 */
namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook.Wrapper
{
	public class PhoneBookWrapperViewModel<T>
	{
		public T Item { get; set; }

		public PhoneBookViewModel ViewModel { get; set; }

		public PhoneBookWrapperViewModel(T item, PhoneBookViewModel viewModel)
		{
			Item = item;
			ViewModel = viewModel;
		}
	}
}
