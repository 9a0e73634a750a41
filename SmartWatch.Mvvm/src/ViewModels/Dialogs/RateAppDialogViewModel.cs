/*
 * Rating dialog: the view reports a chosen star count through RateAppCommand. The Rate, Later and
 * Never commands close the dialog with a matching RateAppDialogResult wrapped in DialogParamModel.
 * Rate refuses to close while no rating has been chosen.
 */
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;
using System;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public class RateAppDialogViewModel : BaseResultViewModel<DialogParamModel<RateAppDialogViewModel.RateAppDialogResult>>
    {
        private int rateValue;
        private IMvxCommand<int> rateAppCommand;
        private IMvxCommand laterCommand;
        private IMvxCommand neverCommand;
        private IMvxCommand rateCommand;

        public int RateValue
        {
            get => rateValue;
            set
            {
                if (rateValue == value) return;
                SetProperty(ref rateValue, value);
                // Also notifies bindings on RateCommand whenever the rating changes.
                RaisePropertyChanged(() => RateCommand);
            }
        }

        public IMvxCommand<int> RateAppCommand => rateAppCommand ?? (rateAppCommand = new MvxCommand<int>(OnRateApp));

        public IMvxCommand LaterCommand => laterCommand ?? (laterCommand = new MvxCommand(OnLater));

        public IMvxCommand NeverCommand => neverCommand ?? (neverCommand = new MvxCommand(OnNever));

        public IMvxCommand RateCommand => rateCommand ?? (rateCommand = new MvxCommand(OnRate));

        private void OnRateApp(int rate)
        {
            RateValue = rate;
        }

        private void OnLater()
        {
            NavigationService.Close(this, new DialogParamModel<RateAppDialogResult>(RateAppDialogResult.Later));
        }

        private void OnNever()
        {
            NavigationService.Close(this, new DialogParamModel<RateAppDialogResult>(RateAppDialogResult.Never));
        }

        private void OnRate()
        {
            // Zero means nothing has been chosen yet: a toast asks for a rating and the dialog
            // stays open.
            if (rateValue == 0)
            {
                applicationManager.ShowToast(TextSource.GetText("SelectRateString"));
            }
            else
            {
                // The rating maps to an enum member by name: 3 gives "Rate3" and so Rate3. A value
                // with no matching member, such as 7 or -1, fails to parse, and the dialog stays
                // open.
                if (Enum.TryParse($"Rate{rateValue}", out RateAppDialogResult res))
                {
                    NavigationService.Close(this, new DialogParamModel<RateAppDialogResult>(res));
                }
            }
        }

        /// <summary>
        /// The member names Rate1 to Rate5 are what the name lookup in OnRate finds.
        /// </summary>
        public enum RateAppDialogResult
        {
            Never = 0,
            Rate1 = 1,
            Rate2 = 2,
            Rate3 = 3,
            Rate4 = 4,
            Rate5 = 5,
            Later = 6
        }
    }
}
