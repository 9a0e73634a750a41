/*
 * Opens the platform email composer when the contact command runs, with a fixed subject, an empty
 * body and one recipient; any exception from composing is logged and not rethrown.
 */
using System.Threading.Tasks;

using Microsoft.Extensions.Logging;

using MvvmCross.Commands;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;

using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	/// <summary>
	/// Help sheet that opens an email draft to support.
	/// </summary>
	public class NeedHelpBottomSheetViewModel : BaseViewModel
	{
		private IMvxCommand contactUsCommand;

		/// <summary>
		/// Created on first read and then reused; being an async command, it awaits the composer
		/// call.
		/// </summary>
		public IMvxCommand ContactUsCommand
			=> contactUsCommand
			   ?? (contactUsCommand = new MvxAsyncCommand(OnContactUs));

		private async Task OnContactUs()
		{
			try
			{
				await Email.ComposeAsync("Hello", string.Empty, new string[] { "support@vendor.example" });
			}
			catch (System.Exception ex)
			{
				// Only the exception message is logged, not its stack trace.
				Log.LogError("[OnContactUs] can't send email, ex: " + ex.Message);
			}
		}
	}
}
