/*
 * Starts the app once for every test in the "App" collection and gives tests ways to navigate it
 * and wait on it. The constructor starts local servers, puts their base address in an environment
 * variable, clears the phone's data, starts the phone and waits for the connection manager screen.
 * Open and the view helpers all navigate through Show. Show notes how many screens exist, runs the
 * navigation on the main thread, then waits for a new screen of the wanted view model. The
 * assembly attribute turns off test parallelization, so tests never use this shared phone at the
 * same time.
 */
using System;
using System.Threading.Tasks;
using Com.Zjw.Zhbraceletsdk;
using MvvmCross;
using MvvmCross.ViewModels;
using SmartWatch.Host;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Servers;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartWatch.Tests.Support
{
    /// <summary>
    /// Test classes marked with this collection name share one AppFixture instance.
    /// </summary>
    [CollectionDefinition(Name)]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
        public const string Name = "App";
    }

    /// <summary>
    /// The app started once for all tests as the host starts it: on a phone (WatchManager over the
    /// bracelet SDK stand-in) whose outside servers are the local server stand-in.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        public AppFixture()
        {
            Servers = LocalServers.Start(0);
            // The variable is set before Phone.Start, so the address is already in place when the
            // app starts.
            Environment.SetEnvironmentVariable(LocalServers.Setting, Servers.BaseAddress);
            Phone.Emulator = false;
            Bracelet = StandInBracelet.Current;
            Phone = new Phone();
            Phone.ClearData();
            Phone.Start();
            // A null result becomes an exception, so the fixture fails at once rather than
            // exposing a null StartScreen.
            StartScreen = Phone.WaitForScreen<ConnectionManagerViewModel>(Timeout)
                ?? throw new InvalidOperationException("the app did not open its start screen");
            // Returns once the phone has been settled for one second, or gives up after Timeout.
            Phone.WaitSettled(TimeSpan.FromSeconds(1), Timeout);
        }

        public LocalServers Servers { get; }

        public Phone Phone { get; }

        public StandInBracelet Bracelet { get; }

        public Screen StartScreen { get; }

        public T Resolve<T>() where T : class => Mvx.IoCProvider.Resolve<T>();

        /// <summary>
        /// Navigates with the app's own navigation service and returns the screen once its view is open.
        /// </summary>
        public TViewModel Open<TViewModel>() where TViewModel : class, IMvxViewModel =>
            Show<TViewModel>(() => Phone.Navigation.Navigate<TViewModel>());

        public TViewModel Open<TViewModel, TParameter>(TParameter parameter) where TViewModel : class, IMvxViewModel<TParameter> =>
            Show<TViewModel>(() => Phone.Navigation.Navigate<TViewModel, TParameter>(parameter));

        /// <summary>
        /// Runs a command (or any action that navigates) and returns the screen it opens.
        /// </summary>
        public TViewModel Show<TViewModel>(Func<Task> navigate) where TViewModel : class, IMvxViewModel
        {
            var before = Phone.Screens.Count;
            // The returned task is discarded; completion is judged by the screens that appear, not
            // by the task.
            Phone.OnMainThread(() => { _ = navigate(); });
            // Only screens added after the call count, so an older screen of the same type is
            // ignored. For example, with 2 screens before, only index 2 onward is searched.
            Phone.WaitFor(() => Phone.Screens.Count > before && LastScreenOf<TViewModel>(before) != null, Timeout);
            var viewModel = LastScreenOf<TViewModel>(before) ?? throw new InvalidOperationException($"{typeof(TViewModel).Name} did not open (last screen: {Phone.CurrentScreen})");
            // The shorter 300 ms settle lets the new view finish opening before the view model is
            // handed back.
            Phone.WaitSettled(TimeSpan.FromMilliseconds(300), Timeout);
            return viewModel;
        }

        public void Settle() => Phone.WaitSettled(TimeSpan.FromMilliseconds(300), Timeout);

        public bool WaitFor(Func<bool> condition) => Phone.WaitFor(condition, Timeout);

        private TViewModel LastScreenOf<TViewModel>(int after) where TViewModel : class
        {
            var screens = Phone.Screens;
            // Searches from the newest screen back to index after, so the most recent match wins.
            for (var i = screens.Count - 1; i >= after; i--)
            {
                if (screens[i].ViewModel is TViewModel viewModel)
                {
                    return viewModel;
                }
            }
            return null;
        }

        public void Dispose()
        {
            Servers.Dispose();
        }
    }
}
