/*
 * Adds one contact to a watch's phone book. The number can be typed, taken from the device's SIM
 * or picked from device contacts. OnSave checks Name and PhoneNumber, then sends the contact to
 * the GPS service for the watch id in Param.Param. On success it stores a matching local row,
 * records the sync time, asks the watch to resync and closes the screen. IsLoadingShown blocks a
 * second save while one is running, and IsSaveShown hides the save action during the attempt.
 */
using SmartWatch.Mvvm.Models;
using MvvmCross.Commands;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.JsonModel;
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Models.Tables;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using IPhoneContact = SmartWatch.Core.Gps.Models.Abstractions.IPhoneContact;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
	public class PhoneBookAddViewModel : CheckNetworkTitleWithSelectContactViewModel<DialogParamModel<int>>
	{
		#region Fields

		private string _name;
		private MvxCommand saveCommand;
		/// <summary>
		/// Starts true, so the save action is visible until OnSave hides it.
		/// </summary>
		bool isSaveShown = true;
		private string nameError;
		private string phoneError;

		#endregion

		#region Ctors

		public PhoneBookAddViewModel(IGpsService gpsService, IPhoneManager phoneManager)
			: base(gpsService, phoneManager)
		{
		}

		#endregion

		#region Properties

		public bool IsSaveShown
		{
			get => isSaveShown;
			set
			{
				if (isSaveShown == value)
				{
					return;
				}
				SetProperty(ref isSaveShown, value);
			}
		}

		public string Name
		{
			get => _name;
			set
			{
				if (string.Equals(_name, value, StringComparison.Ordinal))
				{
					return;
				}
				SetProperty(ref _name, value);
			}
		}

		/// <summary>
		/// Built on first read and reused; the async lambda lets the command return before OnSave
		/// finishes.
		/// </summary>
		public IMvxCommand SaveCommand => saveCommand ?? (saveCommand = new MvxCommand(async () => await OnSave()));

		public string NameError
		{
			get => nameError;
			set
			{
				if (string.Equals(nameError, value, StringComparison.Ordinal))
				{
					return;
				}

				SetProperty(ref nameError, value);
			}
		}

		public string PhoneError
		{
			get => phoneError;
			set
			{
				if (string.Equals(phoneError, value, StringComparison.Ordinal))
				{
					return;
				}
				SetProperty(ref phoneError, value);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Checks stop at the first failure, so a bad name leaves PhoneError as it was. A
		/// 21-character name fails the length check. Only the phone check clears its own error,
		/// setting PhoneError to empty when the number passes.
		/// </summary>
		private bool Validate()
		{
			if (string.IsNullOrWhiteSpace(Name))
			{
				NameError = TextSource.GetText("NameCanNotEmptyString");
				return false;
			}

			if (Name.Length > 20)
			{
				NameError = TextSource.GetText("NameTooLongString");
				return false;
			}

			var isValidPhone = InputValidationHelper.IsPhoneValid(PhoneNumber);
			PhoneError = isValidPhone ? string.Empty : TextSource.GetText("WrongPhoneNumberString");
			return isValidPhone;
		}

		/// <summary>
		/// A valid SIM number is cleaned, put into PhoneNumber and saved at once with whatever Name
		/// holds, so an empty name still fails in Validate. An empty read returns silently, and an
		/// invalid one only shows a failure toast.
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

				PhoneNumber = phone;
				await OnSave();
			}
			else
			{
				applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
			}
		}

		/// <summary>
		/// This path cleans the number before checking it. An invalid number opens manual input
		/// prefilled with it, and a cancel (null) leaves both fields unchanged. It fills the fields
		/// but does not save.
		/// </summary>
		protected override async void OnPickFromContacts()
		{
			var contact = await NavigationService.Navigate<PhoneContactsViewModel, IPhoneContactSelf>();
			if (contact == null)
			{
				return;
			}

			var phone = contact.PhoneNumber;
			var name = contact.Name;

			phone = InputValidationHelper.CleanPhoneNumber(phone);

			if (!InputValidationHelper.IsPhoneValid(phone))
			{
				await Task.Delay(1);
				phone = await NavigationService.Navigate<InputSosPhoneViewModel, InputSosPhoneViewModel.InputSosPhoneModel, string>(
						new InputSosPhoneViewModel.InputSosPhoneModel(PhoneNumberType.Other, phone));

				if (phone == null)
				{
					return;
				}
			}

			PhoneNumber = phone;
			Name = name;
		}

		private async Task OnSave()
		{
			// A save already in flight turns this call into a no-op.
			if (IsLoadingShown)
			{
				return;
			}

			IsSaveShown = false;

			if (Validate())
			{
				var session = new Session { Token = sessionManager.Token };
				try
				{
					IsLoadingShown = true;

					var response = await gpsService.AddPhoneContactAsync(session, Param.Param,
							new PhoneContact
							{
								Name = Name,
								Phone = PhoneNumber,
							});

					if (response?.Code == Core.Gps.Common.Enums.ResponseCode.Success)
					{
						// Not awaited, so the toast, sync and close go ahead while the insert
						// runs.
						_ = dataManager.InsertPhoneBookAsync(new PhoneBookTable
						{
							Name = Name,
							PhoneNumber = PhoneNumber,
							WatchId = Param.Param
						});

						dataManager.SavePhoneBookLastSyncDate(DateTime.Now);
						applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));

						// A failed device sync keeps the saved contact and only shows a notice
						// before closing.
						if (!await gpsWatchesManager.SyncPhoneBookAsync(Param.Param))
						{
							applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DeviceMessageNotSentInfoString"), (_) => { });
						}

						await NavigationService.Close(this);
						return;
					}
					// On a null or failed response only this toast shows, and IsSaveShown stays
					// false.
					applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
				}
				finally
				{
					IsLoadingShown = false;
				}
			}
			else
			{
				IsSaveShown = true;
			}
		}

		#endregion
	}
}
