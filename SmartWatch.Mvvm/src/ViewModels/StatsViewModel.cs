/*
 * Statistics screen that takes a StatsType wrapped in a DialogParamModel. It opens the statistics
 * steps screen on its first appearance and offers a reload command that keeps IsRefreshing true
 * for two seconds.
 */
using System.Threading.Tasks;
using JetBrains.Annotations;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Stats;

namespace SmartWatch.Mvvm.ViewModels
{
    public class StatsViewModel : BaseParamViewModel<DialogParamModel<StatsType>>
    {        
        private bool isRefreshing;
        public bool IsRefreshing
        {
            get => isRefreshing;
            set
            {
                if (isRefreshing == value)
                {
                    return;
                }

                SetProperty(ref isRefreshing, value);
            }
        }

        /// <summary>
        /// This flag is per instance, so each new StatsViewModel opens the steps screen again on
        /// its first appearance.
        /// </summary>
        private bool isFirstOpen = true;

        public StatsViewModel() { }

        /// <summary>
        /// Each read of this property builds a new command. It sets IsRefreshing to true, waits
        /// 2000 ms and sets it back to false; it loads no data.
        /// </summary>
        public IMvxAsyncCommand ReloadAsyncCommand
        {
            get
            {
                return new MvxAsyncCommand(
                    async () =>
                    {
                        IsRefreshing = true;
                        await Task.Delay(2000);
                        IsRefreshing = false;
                    });
            }
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // Opens the steps screen only on the first appearance.
            if (isFirstOpen && this.NavigationService != null)
            {
                this.NavigationService.Navigate<StatsStepsViewModel>();
                isFirstOpen = false;
            }
        }
    }
}
