/*
 * Holds a user's id, name and phone for binding. Every setter returns early on an equal value, and
 * Name and Phone compare ordinally, so changing only the letter case still raises PropertyChanged.
 * MessageModel refers to instances of this type through its User property and compares them with
 * object.Equals.
 */
using System;
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class UserModel : MvxNotifyPropertyChanged
    {
        #region Fields

        private int id;
        private string name;
        private string phone;

        #endregion

        #region Properties

        public int Id
        {
            get => id;
            set
            {
                if (id == value) return;
                SetProperty(ref id, value);
            }
        }

        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal)) return;
                SetProperty(ref name, value);
            }
        }

        public string Phone
        {
            get => phone;
            set
            {
                if (string.Equals(phone, value, StringComparison.Ordinal)) return;
                SetProperty(ref phone, value);
            }
        }

        #endregion
        
    }
}
