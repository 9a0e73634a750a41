/*
 * Exposes the RegistrationModel received as the navigation parameter for binding and offers a
 * ContinueCommand whose handler does nothing. The constructor requires an account service and
 * throws if it is null.
 */
using System;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;
using SmartWatch.Core.Gps.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class RegistrationConfirmationViewModel : BaseParamViewModel<RegistrationModel>
    {
        #region Services Definition

        readonly IAccountService accountService;

        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the base class's param field, so the navigation parameter and this
        /// property are the same value.
        /// </summary>
        public RegistrationModel RegistrationModel
        {
            get => param;
            set
            {
                if (Equals(RegistrationModel, value))
                    return;
                SetProperty(ref param, value);
            }
        }

        IMvxCommand continueCommand;
        public IMvxCommand ContinueCommand =>
            continueCommand ?? (continueCommand = new MvxCommand(Continue));

        #endregion

        #region Constructors

        public RegistrationConfirmationViewModel(IAccountService accountService)
        {
            this.accountService = accountService ?? throw new ArgumentNullException(nameof(accountService));
        }

        #endregion

        #region Overrides

        public override void ViewAppearing()
        {
            base.ViewAppearing();

        }

        #endregion

        #region Private helpers

        private void Continue()
        {
        }

        #endregion
    }
}
