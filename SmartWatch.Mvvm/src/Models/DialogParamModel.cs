/*
 * Wraps one value of any type in a bindable object that raises PropertyChanged when Param changes,
 * and compares and prints instances by that value.
 */
using MvvmCross.ViewModels;

namespace SmartWatch.Mvvm.Models
{
    public class DialogParamModel<TParam> : MvxNotifyPropertyChanged
    {
        private TParam param;
        public TParam Param
        {
            get => param;
            set
            {
                // object.Equals handles null on either side, so assigning null to a null Param
                // returns here without a notification.
                if (object.Equals(param, value))
                {
                    return;
                }
                SetProperty(ref param, value);
            }
        }

        public DialogParamModel() : this(default)
        {
        }

        public DialogParamModel(TParam param)
        {
            Param = param;
        }

        public override bool Equals(object obj)
        {
            return obj is DialogParamModel<TParam> m && object.Equals(m.Param, Param);
        }

        public override string ToString()
        {
            return Param.ToString();
        }
    }
}
