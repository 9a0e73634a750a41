/*
 * Shows a watch's phone book and lets the main parent add, edit or delete entries and toggle
 * whitelist mode. Param carries the watch and whether the user is the main parent. ViewAppearing
 * stores the watch, loads the list and reads the whitelist capability and setting.
 * SyncContactsAsync and LoadItemsFromServer fetch contacts from the GPS service, expose them
 * through PhoneItems and rewrite the local table for the watch to match. Appearing, refresh, retry
 * and a successful delete all reload through this path.
 */
using MvvmCross.Commands;
using System.Collections.Generic;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Mvvm.Models;
using System.Linq;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using IPhoneContact = SmartWatch.Core.Gps.Models.Abstractions.IPhoneContact;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook.Wrapper;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
	public class PhoneBookViewModel : CheckNetworkUpdateTitleViewModel<Tuple<IGpsWatch, bool>>
	{
		#region Fields

		MvxCommand addPhoneCommand;
		MvxCommand<IPhoneContact> editPhoneCommand;
		MvxCommand<IPhoneContact> deletePhoneCommand;
		IMvxCommand allowPhoneBookContactsCommand;
		IEnumerable<IPhoneContact> phoneItems;
		bool isMainParent;
		bool isConnectionLostButtonShown;
		bool hasWhiteListMode;
		bool isAllowPhoneBookContacts;
		IGpsWatch watch;

		#endregion

		#region Ctors

		public PhoneBookViewModel(IGpsService gpsService) : base(gpsService)
		{
			// The base repeat action re-runs the same sync as refresh and appearing.
			executeRepeatCommand = async () => await SyncContactsAsync();
		}

		#endregion

		#region Properties

		public IMvxCommand AddPhoneCommand => addPhoneCommand ?? (addPhoneCommand = new MvxCommand(OnAddPhone));

		public IMvxCommand EditPhoneCommand => editPhoneCommand ?? (editPhoneCommand = new MvxCommand<IPhoneContact>(OnEditPhone));

		public IMvxCommand DeletePhoneCommand => deletePhoneCommand ?? (deletePhoneCommand = new MvxCommand<IPhoneContact>(OnDeletePhone));

		public IMvxCommand AllowPhoneBookContactsCommand => allowPhoneBookContactsCommand ?? (allowPhoneBookContactsCommand = new MvxCommand(AllowPhoneBookContactsClick));

		public bool IsConnectionLostButtonShown
		{
			get => isConnectionLostButtonShown;
			set
			{
				if (isConnectionLostButtonShown == value)
				{
					return;
				}
				SetProperty(ref isConnectionLostButtonShown, value);
			}
		}

		public IEnumerable<IPhoneContact> PhoneItems
		{
			get => phoneItems;
			set
			{
				if (Equals(phoneItems, value))
				{
					return;
				}
				SetProperty(ref phoneItems, value);
				RaisePropertyChanged(() => PhoneItems);
				// IsEmptyBook is computed from PhoneItems, so it is raised here for bound views to
				// update with the list.
				RaisePropertyChanged(() => IsEmptyBook);
				RaisePropertyChanged(nameof(AddPhoneCommand));
				RaisePropertyChanged(nameof(IsEmptyBook));
			}
		}

		/// <summary>
		/// Null and an empty list both count as empty.
		/// </summary>
		public bool IsEmptyBook => (PhoneItems == null || PhoneItems.Count() == 0);

		public bool HasWhiteListMode
		{
			get => hasWhiteListMode;
			set
			{
				if (hasWhiteListMode == value)
				{
					return;
				}
				SetProperty(ref hasWhiteListMode, value);
			}
		}

		public bool IsAllowPhoneBookContacts
		{
			get => isAllowPhoneBookContacts;
			set
			{
				if (isAllowPhoneBookContacts == value)
				{
					return;
				}
				SetProperty(ref isAllowPhoneBookContacts, value);
			}
		}

		public bool IsMainParent
		{
			get => isMainParent;
			set
			{
				if (isMainParent == value)
				{
					return;
				}
				// Changing the role re-raises the three command properties. Each handler still
				// checks isMainParent on every call.
				isMainParent = value;
				RaisePropertyChanged(nameof(AddPhoneCommand));
				RaisePropertyChanged(nameof(EditPhoneCommand));
				RaisePropertyChanged(nameof(DeletePhoneCommand));
				RaisePropertyChanged(nameof(IsMainParent));
				RaisePropertyChanged(() => IsMainParent);
			}
		}

		#endregion

		#region Methods

		private void OnEditPhone(IPhoneContact contact)
		{
			if (!isMainParent) return;
			if (contact != null)
			{
				NavigationService.Navigate<PhoneBookEditViewModel, Tuple<int, IPhoneContact>>(new Tuple<int, IPhoneContact>(watch.Id, contact));
			}
		}

		private void OnAddPhone()
		{
			// The limit check comes before the role check, so with 10 or more entries every user
			// gets the limit toast. With 9 entries the add screen opens for the main parent.
			if (PhoneItems != null && PhoneItems.Count() >= 10)
			{
				applicationManager.ShowToast(TextSource.GetText("PhonebookLimitString"));
				return;
			}
			if (!isMainParent) return;
			NavigationService.Navigate<PhoneBookAddViewModel, DialogParamModel<int>>(new DialogParamModel<int>(watch.Id));
		}

		private void OnDeletePhone(IPhoneContact contact)
		{
			if (!isMainParent) return;
			// The server delete runs only after Yes. On success the list is reloaded from the
			// server, which also rewrites the local table, before the watch is asked to resync.
			applicationManager.DialogManager.ShowYesNoMessage(TextSource.GetText("DeletePhoneBookString"),
				async (result) =>
				{
					if (result == Common.Enums.DialogResult.Yes)
					{
						var session = new Session { Token = sessionManager.Token };
						var response = await gpsService.RemovePhoneContactAsync(session, contact.Id);
						if (response?.Code == ResponseCode.Success)
						{
							await LoadItemsFromServer(session);
							applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
							if (!await gpsWatchesManager.SyncPhoneBookAsync(watch.Id))
							{
								applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DeviceMessageNotSentInfoString"), (_) => { });
							}
						}
						else
						{
							ShowErrorBanner();
							applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
						}
					}
				}, TextSource.GetText("DeleteContactString"));
		}

		public override async void ViewAppearing()
		{
			// watch and watchId are set before base.ViewAppearing, so the base call runs with the
			// current watch id.
			watch = Param.Item1;
			watchId = watch.Id;
			base.ViewAppearing();
			IsMainParent = Param.Item2;

			await SyncContactsAsync();

			// A missing definition or capability list reads as false.
			HasWhiteListMode = watch.Definition?.Capabilities?.Contains(Core.Gps.Common.Enums.Capabilitie.PhoneBookWhiteList) == true;
			IsAllowPhoneBookContacts = watch.Settings.WhiteListEnabled;
		}

		protected override async Task ExecuteRefresh()
		{
			await SyncContactsAsync();
		}

		/// <summary>
		/// Deletes each local row for the watch one by one, by id.
		/// </summary>
		async Task ClearLocalContactData()
		{
			var items = await dataManager.GetPhoneBookByWatchIdAsync(watch.Id);
			if (items.Any())
			{
				foreach (var item in items)
				{
					await dataManager.DeletePhoneBookAsync(item.Id);
				}
			}
		}

		/// <summary>
		/// Returns true for any successful response, including an empty list. A null or failed
		/// response returns false and leaves PhoneItems and the local table as they were.
		/// </summary>
		async Task<bool> LoadItemsFromServer(Session session)
		{
			var result = false;

			var response = await gpsService.GetPhoneContactsAsync(session, watch.Id);
			if (response != null && response.Code == ResponseCode.Success)
			{
				dataManager.SavePhoneBookLastSyncDate(DateTime.Now);
				if (response.Data != null && response.Data.Any())
				{
					// Nulling first makes the setter see a change even when the service returns
					// the same list instance, so notifications fire.
					PhoneItems = null;
					PhoneItems = response.Data;
					// The table is cleared and refilled from the server list, so after a
					// successful load it holds exactly the server's entries for this watch.
					await ClearLocalContactData();
					foreach (var phoneBook in PhoneItems)
					{
						await dataManager.InsertPhoneBookAsync(new PhoneBookTable
						{
							Name = phoneBook.Name,
							PhoneNumber = phoneBook.Phone,
							WatchId = watch.Id,
						});
					}
				}
				else
				{
					await ClearLocalContactData();
					PhoneItems = null;
				}
				result = true;
			}
			return result;
		}

		async Task SyncContactsAsync()
		{
			var session = new Session { Token = sessionManager.Token };
			// With no network the server is not called, and the view goes straight to the
			// lost-connection state.
			if (Connectivity.NetworkAccess != NetworkAccess.None)
			{
				var result = false;
				try
				{
					IsLoadingShown = true;
					result = await LoadItemsFromServer(session);
				}
				finally
				{
					IsLoadingShown = false;
					// If the load throws, result is still false, so the connection-lost button
					// shows.
					IsConnectionLostButtonShown = !result;
					UpdateCurrStateTitle(result);
				}
			}
			else
			{
				IsConnectionLostButtonShown = true;
				UpdateCurrStateTitle(false);
			}
		}

		async void AllowPhoneBookContactsClick()
		{
			string message = string.Empty;
			try
			{
				IsLoadingShown = true;

				// The current toggle value is sent. The watch setting and its stored copy change
				// only when the call succeeds.
				var result = await gpsWatchesManager.SetWhiteListEnableAsync(watch, isAllowPhoneBookContacts);

				if (result)
				{
					watch.Settings.WhiteListEnabled = IsAllowPhoneBookContacts;
					await dataManager.SaveWatchSettings(watch.Settings);

					message = TextSource.GetText("CommandSuccessString");
				}
				else
				{
					message = TextSource.GetText("CommandFailedString");
					// On refusal the toggle is flipped back to the watch's unchanged setting.
					IsAllowPhoneBookContacts = !isAllowPhoneBookContacts;
				}
			}
			catch (Exception e)
			{
				// An exception is logged and leaves message empty, and the finally still shows
				// that toast.
				Log.LogError("[PhoneBookViewModel][AllowPhoneBookContactsClick] exception: " + e.Message);
			}
			finally
			{
				IsLoadingShown = false;
				applicationManager.ShowToast(message);
			}
		}
		#endregion
	}
}
