/*
 * Holds the email, phone number and password entered for registration, and raises PropertyChanged
 * for each change. All three use ordinal comparison, so case-only edits count as changes.
 */
using System;
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class RegistrationModel : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance for the whole assembly. Its properties stay settable, so any change
        /// made through Empty is seen by every other reader of it.
        /// </summary>
        internal static readonly RegistrationModel Empty = new RegistrationModel();

        #region Fields

        private string email;
        private string password;
        private string phoneNumber;

        #endregion

        #region Properties

        public string Email
        {
            get => email;
            set
            {
                if (string.Equals(email, value, StringComparison.Ordinal)) return;
                SetProperty(ref email, value);
            }
        }

        public string PhoneNumber
        {
            get => phoneNumber;
            set
            {
                if (string.Equals(phoneNumber, value, StringComparison.Ordinal)) return;
                SetProperty(ref phoneNumber, value);
            }
        }

        public string Password
        {
            get => password;
            set
            {
                if (string.Equals(password, value, StringComparison.Ordinal)) return;
                SetProperty(ref password, value);
            }
        }

        #endregion
        
    }
}
