/*
 * Bindable gesture setting made of an on switch and the HandType to use. Both setters return early
 * on an unchanged value and otherwise store it through SetProperty, which notifies bound views.
 */
using MvvmCross.ViewModels;
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Mvvm.Models
{
    public class GestureModel : MvxNotifyPropertyChanged
    {
        private bool isEnable;
        public bool IsEnable
        {
            get => isEnable;
            set
            {
                if (isEnable == value)
                {
                    return;
                }
                SetProperty(ref isEnable, value);
            }
        }

        private HandType handType;

        public HandType HandType
        {
            get => handType;
            set
            {
                if (handType == value)
                {
                    return;
                }
                SetProperty(ref handType, value);

                RaisePropertyChanged(nameof(HandType));
            }
        }
    }
}
