/*
 * A bindable pair of agreement flags, one required and one optional. Each setter raises
 * PropertyChanged only when the value actually changes.
 */
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class ConfirmModel : MvxNotifyPropertyChanged
    {
        private bool isRequiredAgree;
        private bool isOptionalAgree;

        public bool IsRequiredAgree
        {
            get => isRequiredAgree;
            set
            {
                if (isRequiredAgree == value)
                {
                    return;
                }

                SetProperty(ref isRequiredAgree, value);
            }
        }

        public bool IsOptionalAgree
        {
            get => isOptionalAgree;
            set
            {
                if (isOptionalAgree == value)
                {
                    return;
                }

                SetProperty(ref isOptionalAgree, value);
            }
        }
    }
}
