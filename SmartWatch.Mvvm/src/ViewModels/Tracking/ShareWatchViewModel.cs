using System;
using System.Timers;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;
using Action = System.Action;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// The view model for the watch sharing code generation.
    /// </summary>
    public class ShareWatchViewModel : BaseGPSParamViewModel<ShareCodeModel>
    {
        #region Members
        
        private string generatedCode;

        private string expirationTimeString;
        private float expirationTimeProgress;
        private int expirationTimeProgressDecimal;
        
        /// <summary>
        /// Runs on a thread-pool thread, not the UI thread; ticks marshal UI updates back through
        /// InvokeOnMainThreadAsync.
        /// </summary>
        private Timer timer;
        
        private DateTime startTimerDateTime;
        private DateTime endTimerDateTime;
        
        private IMvxCommand cancelCommand;
        private IMvxCommand copyToClipboardCommand;
        #endregion

        #region Properties
        
        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>The cancel command.</value>
        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancel));
        
        /// <summary>
        /// Gets the copy to clipboard command.
        /// </summary>
        /// <value>The copy to clipboard command.</value>
        public IMvxCommand CopyToClipboardCommand => copyToClipboardCommand ?? (copyToClipboardCommand = new MvxCommand(OnCopyToClipboardClicked));

        /// <summary>
        /// Gets the name of the watch.
        /// </summary>
        /// <value>The name of the watch.</value>
        public string WatchName => param.GpsWatch.Name;
        
        /// <summary>
        /// Gets or sets the generated code.
        /// </summary>
        /// <value>The generated code.</value>
        public string GeneratedCode
        {
            get => generatedCode;
            set
            {
                if (string.Equals(generatedCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                generatedCode = value;
                RaisePropertyChanged(() => GeneratedCode);
                RaisePropertyChanged(() => GeneratedCode);
            }
        }

        /// <summary>
        /// Gets the expiration time string.
        /// </summary>
        /// <value>The expiration time string.</value>
        public string ExpirationTimeString
        {
            get => expirationTimeString;
            set
            {
                if (string.Equals(expirationTimeString, value, StringComparison.Ordinal))
                {
                    return;
                }

                expirationTimeString = value;
                RaisePropertyChanged(() => ExpirationTimeString);
                RaisePropertyChanged(() => ExpirationTimeString);
            }
        }

        /// <summary>
        /// Gets the expiration time progress.
        /// </summary>
        /// <value>The expiration time progress.</value>
        public float ExpirationTimeProgress
        {
            get => expirationTimeProgress;
            set
            {
                if (expirationTimeProgress == value)
                {
                    return;
                }

                expirationTimeProgress = value;
                RaisePropertyChanged(() => ExpirationTimeProgress);
                RaisePropertyChanged(() => ExpirationTimeProgress);
            }
        }

        /// <summary>
        /// Gets the expiration time progress decimal.
        /// </summary>
        /// <value>The expiration time progress decimal.</value>
        public int ExpirationTimeProgressDecimal
        {
            get => expirationTimeProgressDecimal;
            set
            {
                if (expirationTimeProgressDecimal == value)
                {
                    return;
                }

                expirationTimeProgressDecimal = value;
                RaisePropertyChanged(() => ExpirationTimeProgressDecimal);
                RaisePropertyChanged(() => ExpirationTimeProgressDecimal);
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShareWatchViewModel"/> class.
        /// </summary>
        public ShareWatchViewModel()
        {
        }

        /// <summary>
        /// Destroys an instance of the <see cref="ShareWatchViewModel"/> class.
        /// </summary>
        ~ShareWatchViewModel()
        {
            // Last-chance cleanup in case the screen was collected without ViewDisappeared or
            // CloseScreen having disposed the timer.
            if (timer is null)
            {
                return;
            }
            
            timer.Stop();
            timer.Dispose();
        }
        
        #endregion
        
        #region BaseViewModel Overrides

        public override void ViewCreated()
        {
            base.ViewCreated();

            // The code and its expiry come from the share session passed in as the navigation
            // parameter.
            GeneratedCode = param.ShareSession.Code;
            
            StartTimer(param.ShareSession.ExpirationDate);
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            
            // Stops the countdown whenever the view leaves the screen; it is not restarted if the
            // view appears again.
            if (timer is null)
            {
                return;
            }
            
            timer.Stop();
            timer.Dispose();
            timer = null;
        }
        #endregion
        
        #region Command Handlers

        /// <summary>
        /// Called when [cancel].
        /// </summary>
        private void OnCancel()
        {
            Log.LogDebug("[ShareWatchViewModel][OnCancel] start...");
            
            CloseScreen();
        }
        #endregion
        
        #region Helper Methods

        /// <summary>
        /// Closes the screen.
        /// </summary>
        private void CloseScreen()
        {
            if (timer is not null)
            {
                timer.Stop();
                timer.Dispose();
                timer = null;   
            }
            
            NavigationService.Close(this);
        }

        /// <summary>
        /// Starts the timer.
        /// </summary>
        /// <param name="expirationDate">The expiration date.</param>
        /// <param name="totalSeconds">The total seconds.</param>
        private void StartTimer(DateTime expirationDate, int totalSeconds = 300)
        {
            // The countdown window is taken to be the last totalSeconds before expiry. For
            // example, an expiry of 12:05:00 with 300 seconds gives a start of 12:00:00.
            startTimerDateTime = expirationDate - TimeSpan.FromSeconds(totalSeconds);
            endTimerDateTime = expirationDate;
            
            // Fills in the UI at once, so the first value does not wait for the first 500 ms tick.
            RefreshExpiredTimeUIElements();
            
            ScheduleTickTimer();
        }

        /// <summary>
        /// Schedules the tick timer.
        /// </summary>
        private void ScheduleTickTimer()
        {
            // Disposes any earlier timer first, so a renewed code never has two timers ticking at
            // once.
            if (timer is not null)
            {
                timer.Stop();
                timer.Dispose();
            }

            timer = new Timer(500);
            timer.Elapsed += TimerTick;
            timer.Enabled = true;
        }

        /// <summary>
        /// Refreshes the expired time user interface elements.
        /// </summary>
        private void RefreshExpiredTimeUIElements()
        {
            // ExpirationDate is treated as UTC, so the current time is converted before
            // subtracting.
            var remainingTime = endTimerDateTime - DateTime.Now.ToUniversalTime();

            var totalTime = endTimerDateTime - startTimerDateTime;
            // Time already used out of the window. With 300 s in total and 120 s left, it is 180
            // s, which gives a progress of 0.6 and a decimal value of 60.
            var relapsed = totalTime - remainingTime;
            
            var progress = relapsed.TotalSeconds / totalTime.TotalSeconds;
            
            ExpirationTimeProgress = (float)progress;
            ExpirationTimeProgressDecimal = (int)(progress * 100);
            // Shows only minutes and seconds; a remaining time of an hour or more would lose the
            // hours part.
            ExpirationTimeString = remainingTime.ToString("mm\\:ss");
        }
        
        /// <summary>
        /// Called when [timer tick].
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="e">The event.</param>
        private async void TimerTick(object source, ElapsedEventArgs e)
        {
            // Refreshes until the expiry moment is passed; the first tick after expiry stops the
            // timer and opens the expired dialog once.
            if (DateTime.Now.ToUniversalTime() <= endTimerDateTime)
            {
                await InvokeOnMainThreadAsync(RefreshExpiredTimeUIElements);
                return;
            }
            
            if (timer is not null)
            {
                timer.Stop();
                timer.Dispose();
                timer = null;
            }

            OnCodeExpired();
        }

        /// <summary>
        /// Called when [code expired].
        /// </summary>
        private void OnCodeExpired()
        {
            // Held weakly so that the expired dialog's callback does not keep this screen alive
            // after it is gone.
            var weak = new WeakReference(this);
            var model = new ShareCodeExpiredModel
            {
                GpsWatch = param.GpsWatch,

                Completion = result =>
                {
                    // if the instance is dead, do not use controller object
                    if (!weak.IsAlive)
                    {
                        return;
                    }

                    var that = weak.Target as ShareWatchViewModel;
                    // A non-null session renews the code and restarts the countdown; null means
                    // the user cancelled, so the screen closes.
                    if (result is not null)
                    {
                        that.GeneratedCode = result.Code;
                        that.StartTimer(result.ExpirationDate);
                    }
                    else
                    {
                        that.CloseScreen();
                    }
                    
                }
            };
            NavigationService.Navigate<ShareCodeExpiredViewModel, ShareCodeExpiredModel>(model);
        }
        
        /// <summary>
        /// Called when [copy to clipboard clicked].
        /// </summary>
        private void OnCopyToClipboardClicked()
        {
            applicationManager.ShowToast(TextSource.GetText("CopiedToClipboardString"));
        }
        #endregion
    }
}
