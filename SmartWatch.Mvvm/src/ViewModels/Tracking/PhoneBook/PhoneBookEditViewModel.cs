/*
 * Edits one existing phone book entry, given as Param (watch id, contact). ViewCreated copies the
 * contact into Name and PhoneNumber. Retyping either field goes through
 * InputPhoneBookContactViewModel, which gets the contact, the field to edit and the watch id, and
 * returns the new text or null. Picking a device contact or using the SIM number goes through
 * SelectPhoneContact instead. It sends the change to the GPS service, replaces the matching local
 * row and asks the watch to resync.
 */
using MvvmCross.Commands;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using static SmartWatch.Mvvm.ViewModels.Setup.InputSosPhoneViewModel;
using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
	public class PhoneBookEditViewModel : CheckNetworkTitleWithSelectContactViewModel<Tuple<int, Core.Gps.Models.Abstractions.IPhoneContact>>
	{
		#region Fields

		string name;
		private MvxCommand setNameCommand;
		private MvxCommand setPhoneCommand;

		#endregion

		#region Ctors

		public PhoneBookEditViewModel(IGPSWatchesManager gpsWatchesManager, IGpsService gpsService,
				IPhoneManager phoneManager)
			: base(gpsService, phoneManager)
		{
		}

		#endregion

		#region Properties

		public string Name
		{
			get => name;
			set
			{
				if (string.Equals(name, value, StringComparison.Ordinal))
				{
					return;
				}
				name = value;
				RaisePropertyChanged(nameof(Name));
				RaisePropertyChanged(() => Name);
			}
		}

		public IMvxCommand SetNameCommand => setNameCommand ?? (setNameCommand = new MvxCommand(OnSetName));
		public IMvxCommand SetPhoneCommand => setPhoneCommand ?? (setPhoneCommand = new MvxCommand(OnSetPhone));


		#endregion

		#region Methods

		/// <summary>
		/// Sends a snapshot of the current id, name and number in Phone mode. A null result means
		/// the input was cancelled, so the number stays as shown.
		/// </summary>
		private async void OnSetPhone()
		{
			var item = new Tuple<Core.Gps.Models.Abstractions.IPhoneContact, PhoneBookInputType, int>(
					new Core.Gps.Models.JsonModel.PhoneContact
					{
						Id = Param.Item2.Id,
						Name = Name,
						Phone = PhoneNumber
					},
					PhoneBookInputType.Phone, Param.Item1);
			var result = await NavigationService.Navigate<InputPhoneBookContactViewModel, Tuple<Core.Gps.Models.Abstractions.IPhoneContact, PhoneBookInputType, int>, string>(item);
			if (result != null)
			{
				PhoneNumber = result;
			}
		}

		/// <summary>
		/// Works like OnSetPhone in Name mode, writing the result into Name.
		/// </summary>
		private async void OnSetName()
		{
			var item = new Tuple<Core.Gps.Models.Abstractions.IPhoneContact, PhoneBookInputType, int>
						(new Core.Gps.Models.JsonModel.PhoneContact
						{
							Id = Param.Item2.Id,
							Name = Name,
							Phone = PhoneNumber
						},
					PhoneBookInputType.Name, Param.Item1);
			var result = await NavigationService.Navigate<InputPhoneBookContactViewModel, Tuple<Core.Gps.Models.Abstractions.IPhoneContact, PhoneBookInputType, int>, string>(item);
			if (result != null)
			{
				Name = result;
			}
		}

		/// <summary>
		/// Runs the base setup first, then fills the fields from the contact being edited.
		/// </summary>
		public override void ViewCreated()
		{
			base.ViewCreated();
			PhoneNumber = Param.Item2.Phone;
			Name = Param.Item2.Name;
		}

		/// <summary>
		/// The number is cleaned before the check. An invalid one opens manual input prefilled with
		/// it, and a cancel (null) ends here. PhoneNumber is set before SelectPhoneContact runs, so
		/// the local-row lookup there compares against the new number.
		/// </summary>
		protected override async void OnPickFromContacts()
		{
			var contact = await NavigationService.Navigate<PhoneContactsViewModel, IPhoneContactSelf>();
			if (contact == null)
			{
				return;
			}

			var phone = contact.PhoneNumber;

			phone = InputValidationHelper.CleanPhoneNumber(phone);

			if (!InputValidationHelper.IsPhoneValid(phone))
			{
				await Task.Delay(1);
				phone = await NavigationService.Navigate<InputSosPhoneViewModel, InputSosPhoneModel, string>(
						new InputSosPhoneModel(PhoneNumberType.Other, phone));

				if (phone == null)
				{
					return;
				}
			}

			PhoneNumber = phone;
			await SelectPhoneContact(PhoneNumber);
		}

		/// <summary>
		/// Only a valid SIM number goes further. SelectPhoneContact returns the cleaned number on
		/// success or an empty string on failure, and that return picks the toast here.
		/// </summary>
		protected override async void OnUseCurrentSim()
		{
			var phone = await GetSelfPhoneNumber();

			if (string.IsNullOrEmpty(phone))
			{
				return;
			}

			if (InputValidationHelper.IsPhoneValid(phone))
			{
				phone = InputValidationHelper.CleanPhoneNumber(phone);

				try
				{
					IsLoadingShown = true;

					var contact = await SelectPhoneContact(phone);
					if (!string.IsNullOrEmpty(contact))
					{
						PhoneNumber = contact;
						applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
						return;
					}
					applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
				}
				finally
				{
					IsLoadingShown = false;
				}
			}
			else
			{
				applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
			}
		}

		/// <summary>
		/// Returns the cleaned number on success, or an empty string after a failure toast.
		/// Param.Item2 is changed in place before the server call, so its phone and name stay
		/// changed whatever the response. The casts require it to be a JsonModel.PhoneContact.
		/// </summary>
		private async Task<string> SelectPhoneContact(string phone)
		{
			IsLoadingShown = true;

			try
			{
				phone = InputValidationHelper.CleanPhoneNumber(phone);
				var updateContact = Param.Item2;
				// The local row carries its own id, so it is found by the values the editor shows.
				var localRow = (await dataManager.GetPhoneBookByWatchIdAsync(Param.Item1)).Find(r => r.Name == Name && r.PhoneNumber == PhoneNumber);
				((Core.Gps.Models.JsonModel.PhoneContact)updateContact).Phone = phone;
				// The name as shown, since a rename in this editor does not reach Param.Item2.
				((Core.Gps.Models.JsonModel.PhoneContact)updateContact).Name = Name;
				var session = new Core.Gps.Models.Session { Token = sessionManager.Token };
				var response = await gpsService.UpdatePhoneContactAsync(session, updateContact);
				if (response?.Code == Core.Gps.Common.Enums.ResponseCode.Success)
				{
					if (localRow != null)
					{
						// The old row is deleted by its own id, then a row with the new values is
						// inserted.
						await dataManager.DeletePhoneBookAsync(localRow.Id);
					}
					await dataManager.InsertPhoneBookAsync(new PhoneBookTable
					{
						Name = updateContact.Name,
						PhoneNumber = updateContact.Phone,
						WatchId = Param.Item1
					});

					applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));

					// A failed device sync keeps the server and local change and only shows a
					// notice.
					if (!await gpsWatchesManager.SyncPhoneBookAsync(Param.Item1))
					{
						applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DeviceMessageNotSentInfoString"), (_) => { });
					}

					return phone;
				}
				applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
				return string.Empty;
			}
			finally
			{
				IsLoadingShown = false;
			}
		}



		#endregion
	}
}
