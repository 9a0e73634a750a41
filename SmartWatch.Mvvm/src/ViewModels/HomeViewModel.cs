/*
 * Home screen that shows the home steps screen the first time it appears. It also offers a reload
 * command that keeps IsRefreshing true for two seconds.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels
{
    public class HomeViewModel : BaseViewModel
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
        /// This flag is per instance, so a newly created HomeViewModel opens the steps screen again
        /// on its first appearance.
        /// </summary>
        private bool isFirstOpen = true;

        public HomeViewModel() { }

        /// <summary>
        /// Each read of this property builds a new command. Running it sets IsRefreshing to true,
        /// waits 2000 ms, then sets it back to false; no data is loaded.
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
        }

        public override void ViewAppearing()
        {
            // Opens the steps screen only on the first appearance.
            base.ViewAppearing();
            // A null NavigationService skips the navigation and leaves isFirstOpen true, so a
            // later appearance tries again.
            if (isFirstOpen && NavigationService != null)
            {
                NavigationService.Navigate<HomeStepsViewModel>();
                isFirstOpen = false;
            }
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            Log.LogDebug($"[{nameof(HomeViewModel)}][{nameof(this.ViewDisappeared)}] start...");
        }
    }
}
