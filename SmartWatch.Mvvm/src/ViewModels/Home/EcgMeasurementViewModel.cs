/*
 * Drives an ECG screen that either shows a stored recording passed to Prepare or records a new one
 * from the connected watch, then saves it and builds a PDF report. A new measurement runs on two
 * clocks: one-shot timers fire the start after StartDelay seconds and the stop after StartDelay
 * plus MeasurementDuration, while a one-second repeating timer feeds whichever countdown callback
 * is current to update the on-screen text. In between, OnHeartRateInfoUpdated appends each
 * received ECG packet to Data, the full record, and to DisplayData, a fixed 1500-slot ring for the
 * chart, and toggles contact warnings. The stop callback stores the last packet with all collected
 * samples in the repository, and the PDF commands render Data to a file named from the measurement
 * time. The nested view state switches which buttons and texts show by resetting all flags before
 * setting the ones for each stage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Core.Watch.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using IDispatcher = SmartWatch.Mvvm.Abstractions.IDispatcher;
using Timer = System.Threading.Timer;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Home
{
    public class EcgMeasurementViewModel : BaseParamViewModel<EcgDataTable>
    {
        private const int MillisecondsInSecond = 1000;
        /// <summary>
        /// Seconds of countdown before recording starts; the start timer fires after this and the
        /// stop timer after this plus MeasurementDuration, so 3 + 30 gives a stop at 33000 ms.
        /// </summary>
        private const int StartDelay = 3;
        private const int MeasurementDuration = 30;
        /// <summary>
        /// Slot count of the DisplayData ring, so the chart holds the most recent 1500 samples.
        /// </summary>
        private const int EcgDataCapacity = 1500;
        /// <summary>
        /// Only used as the divisor of the logged error percentage: 33 flagged packets give 100 *
        /// 33 / 1650 = 2.
        /// </summary>
        private const int ExpectedAmountOfCallbacks = 1650;
        /// <summary>
        /// On Android, a final sample count above this makes StopMeasurementCallback keep only the
        /// first half of Data.
        /// </summary>
        private const int AmountOfItemsToConsiderDuplicate = 20000;

        /// <summary>
        /// Gate for the contact vibration: closed when a warning schedules a check, reopened one
        /// second later if contact is back, or three seconds later if it was not.
        /// </summary>
        private bool _shouldWarnUserAboutContact = true;
        private IECGDataProvider _dataProvider;
        private readonly IECGManager _ecgManager;
        private readonly IApplicationManager _applicationManager;
        private readonly IRepository _repository;
        private readonly IGPSWatchesManager _gpsWatchesManager;
        private readonly ILogger _logger;
        /// <summary>
        /// Most recent ECG packet, or for a stored record a stub holding only its date; null means
        /// there is no measurement, which PdfPath, the PDF commands and the stop callback all
        /// check.
        /// </summary>
        private ECGData _lastEcg;
        /// <summary>
        /// Repeating one-second tick started in the constructor; countdowns measure elapsed seconds
        /// as differences of its tick count rather than starting their own timer.
        /// </summary>
        private System.Timers.Timer _timer;
        /// <summary>
        /// Holding the one-shot timers in fields keeps them reachable; a System.Threading.Timer
        /// that nothing references can be garbage-collected before it fires.
        /// </summary>
        private Timer _startMeasurementTimer;
        private Timer _stopMeasurementTimer;
        private Timer _contactWarningTimer;
        /// <summary>
        /// Current countdown step, called with the seconds elapsed since _timerBeganAt; replaced by
        /// StartDelayCountdown and StartMeasurementCountdown.
        /// </summary>
        private Action<int> _timerCallback;
        /// <summary>
        /// Not a SynchronizationContext but a run token: each StartMeasurement creates a new object
        /// and passes it as the state of both one-shot timers, whose callbacks act only while it is
        /// still the current one, so nulling it or starting again disarms earlier timers.
        /// </summary>
        private object _synchronizationContext;
        /// <summary>
        /// Cleared by OnNeedLogin; selects the completion text in the completed state.
        /// </summary>
        private bool _isLoggedIn;

        /// <summary>
        /// Packets that raised a contact warning since the last ClearEcgData; only logged as a
        /// percentage.
        /// </summary>
        private int _failed;
        /// <summary>
        /// Total ticks of the repeating timer; _timerBeganAt stores its value when the current
        /// countdown started.
        /// </summary>
        private int _timerIterator;
        private int _timerBeganAt;
        private string _contactState;
        private string _timerText;
        private string _timerHeaderText;
        private bool _timerCountdownIsFirstStep;
        private bool _ecgFallOffVisible;
        private bool _ecgGuideOffVisible;
        private EcgMeasurementViewState viewState;

        private IMvxAsyncCommand _startMeasurementCommand;
        private IMvxAsyncCommand _restartMeasurementCommand;
        private IMvxAsyncCommand _cancelMeasurementCommand;
        private IMvxAsyncCommand _shareCommand;
        private IMvxAsyncCommand _viewPdfCommand;
        private IMvxAsyncCommand _savePdfCommand;
        private IMvxAsyncCommand _goBackCommand;

        /// <summary>
        /// Every sample of the current recording in arrival order; this is what gets saved and
        /// drawn into the PDF, unlike DisplayData, which keeps only the tail.
        /// </summary>
        public List<float> Data = new List<float>();

        /// <summary>
        /// Report file in the local application data folder, named from the measurement's local
        /// time down to ten-millionths of a second with day before month, so one measurement maps
        /// to one file and a report made earlier is found again; empty when there is no
        /// measurement, which File.Exists treats as a missing file.
        /// </summary>
        private string PdfPath => _lastEcg is null ? string.Empty : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), _lastEcg.Date.ToLocalTime().ToString("yyyy-dd-MM-HH-mm-ss-fffffff") + ".pdf");
        public string ContactState
        {
            get { return _contactState; }
            set
            {
                // The ordinal check returns before SetProperty, so an equal string raises no
                // change notification; the properties below follow the same pattern.
                if (string.Equals(_contactState, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref _contactState, value);
            }
        }
        public string TimerText
        {
            get { return _timerText; }
            set
            {
                if (string.Equals(_timerText, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref _timerText, value);
            }
        }
        public string TimerHeaderText
        {
            get { return _timerHeaderText; }
            set
            {
                if (string.Equals(_timerHeaderText, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref _timerHeaderText, value);
            }
        }
        public bool TimerCountdownIsFirstStep
        {
            get { return _timerCountdownIsFirstStep; }
            set
            {
                if (_timerCountdownIsFirstStep == value)
                {
                    return;
                }

                SetProperty(ref _timerCountdownIsFirstStep, value);
            }
        }
        public bool EcgFallOffVisible
        {
            get { return _ecgFallOffVisible; }
            set
            {
                if (_ecgFallOffVisible == value)
                {
                    return;
                }

                SetProperty(ref _ecgFallOffVisible, value);
            }
        }
        public bool EcgGuideOffVisible
        {
            get { return _ecgGuideOffVisible; }
            set
            {
                if (_ecgGuideOffVisible == value)
                {
                    return;
                }

                SetProperty(ref _ecgGuideOffVisible, value);
            }
        }
        /// <summary>
        /// Chart ring buffer; its AddRange overwrites slots in a circle, so it must already hold
        /// AmountLimit items, which ClearEcgData ensures.
        /// </summary>
        public LoopedList<float> DisplayData = new LoopedList<float>(EcgDataCapacity);

        public EcgMeasurementViewState ViewState
        {
            get
            {
                return viewState;
            }

            private set
            {
                // The state class has no Equals override, so this compares references; the
                // instance made in the constructor is mutated in place and raises the notification
                // itself through the callback passed to it.
                if (Equals(viewState, value))
                {
                    return;
                }

                viewState = value;
                RaisePropertyChanged(() => ViewState);
            }
        }


        /// <summary>
        /// Each command is created on first access and reused afterwards.
        /// </summary>
        public IMvxAsyncCommand StartMeasurementCommand => _startMeasurementCommand ?? (_startMeasurementCommand = new MvxAsyncCommand(StartMeasurement));
        public IMvxAsyncCommand RestartMeasurementCommand => _restartMeasurementCommand ?? (_restartMeasurementCommand = new MvxAsyncCommand(RestartMeasurement));
        public IMvxAsyncCommand CancelMeasurementCommand => _cancelMeasurementCommand ?? (_cancelMeasurementCommand = new MvxAsyncCommand(CancelMeasurement));
        public IMvxAsyncCommand ShareCommand => _shareCommand ?? ( _shareCommand = new MvxAsyncCommand(Share));
        public IMvxAsyncCommand ViewPdfCommand => _viewPdfCommand ?? ( _viewPdfCommand = new MvxAsyncCommand(ViewPdf));
        public IMvxAsyncCommand SavePdfCommand => _savePdfCommand ?? (_savePdfCommand = new MvxAsyncCommand(SavePdf));
        public IMvxAsyncCommand GoBackCommand => _goBackCommand ?? (_goBackCommand = new MvxAsyncCommand(GoBack));

        public EcgMeasurementViewModel(
            IECGManager ecgManager,
            IApplicationManager applicationManager,
            IRepository repository,
            ILoggerFactory loggerFactory,
            IGPSWatchesManager gpsWatchesManager)
        {
            _ecgManager = ecgManager;
            _applicationManager = applicationManager;
            _repository = repository;
            _gpsWatchesManager = gpsWatchesManager;
            _logger = loggerFactory.CreateLogger<EcgMeasurementViewModel>();
            // The callback lets every Set* call on the state re-raise ViewState, so bindings
            // reread its changed flags and texts although the reference stays the same.
            ViewState = new EcgMeasurementViewState(TextSource, () => RaisePropertyChanged(() => this.ViewState), _logger);
            _timer = new System.Timers.Timer(MillisecondsInSecond);
            // Elapsed fires on a thread-pool thread; each tick advances the shared counter and
            // passes the current countdown the whole seconds since it began.
            _timer.Elapsed += (s, e) =>
            {
                _timerIterator++;
                _timerCallback?.Invoke(_timerIterator - _timerBeganAt);
            };
            _timer.Start();
        }

        public override void Prepare(EcgDataTable parameter)
        {
            base.Prepare(parameter);
            // ClearEcgData is not awaited, but everything before its final notification runs
            // synchronously, so the buffers are emptied and zeroed before the stored samples are
            // added below.
            ClearEcgData();
            if (!(parameter is null))
            {
                var title = string.Format(TextSource.GetText("EcgMeasureItemString"), parameter.Date.ToLocalTime());
                // A stub with only the date makes PdfPath resolve to this record's report file and
                // lets the PDF commands run; the samples themselves are in Data.
                _lastEcg = new ECGData { Date = parameter.Date };
                Data.AddRange(parameter.EcgData);
                // A stored record longer than 1500 samples wraps around the ring, leaving its last
                // 1500 on the chart.
                DisplayData.AddRange(parameter.EcgData);
                // Save is offered when no report file exists yet, View when one does.
                ViewState.SetDetailsState(title, File.Exists(PdfPath));
            }
            else
            {
                ViewState.SetMeasurementBeginState();
            }
        }


        public override void ViewAppearing()
        {
            base.ViewAppearing();
        }

        public override void ViewAppeared()
        {
            Log.LogDebug("[EcgMeasurementViewModel][ViewAppeared] start...");

            base.ViewAppeared();
            // Prepare sets _lastEcg only for a stored record, so the login event is watched only
            // when a new measurement is to be taken.
            if (_lastEcg == null)
            {
                _ecgManager.NeedLogin += OnNeedLogin;
            }

            // Without a connected device that has a command service the screen closes, in both
            // modes.
            if (watchManager?.ConnectedDevice?.CommandService == null || !watchManager.IsConnected)
            {
                NavigationService.Close(this);
                return;
            }

            // The cast gives null if the command service does not provide ECG data, and nothing
            // is subscribed then.
            _dataProvider = watchManager.ConnectedDevice.CommandService as IECGDataProvider;
            if (watchManager.IsConnected && _dataProvider != null)
            {
                _dataProvider.OnlineEcgDataReceived += OnHeartRateInfoUpdated;
            }

            // Set before the refresh so that a NeedLogin raised during it can turn it back off.
            _isLoggedIn = true;
            // Fire-and-forget; its result is not waited for here.
            _ = _ecgManager.Refresh().ConfigureAwait(false);

            watchManager.ConnectedDevice?.CommandService?.StopMeasureHeartRate();
            this.RaiseAllPropertiesChanged();

            // Raises DisplayData once more from a thread-pool task after the full refresh above.
            _ = Task.Run(() =>
            {
                Task.Delay(1);
                RaisePropertyChanged(() => DisplayData);
            });
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            // Unsubscribing keeps packets that arrive after the view leaves from being appended to
            // Data and DisplayData.
            if (!(_dataProvider is null))
            {
                _dataProvider.OnlineEcgDataReceived -= OnHeartRateInfoUpdated;
            }

            StopTimer();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // Nulling the token makes any pending start or stop timer return without acting, so
            // nothing is recorded or saved after the view is gone.
            _synchronizationContext = null;
            watchManager.StopCheckHeartRate();
            StopTimer();
        }

        

        private async Task StartMeasurement()
        {
            // A missing value or a stored false shows the tutorial first, and the measurement
            // begins once that navigation completes; bool.Parse throws for text other than true or
            // false.
            var tutorialHidden = await SecureStorage.GetAsync(StorageConstants.EcgTutorialHidden);
            Log.LogDebug("[EcgMeasurementViewModel][StartMeasurement] tutorial hidden: " + tutorialHidden);
            if (tutorialHidden == null || bool.Parse(tutorialHidden) == false)
            {
                await NavigationService.Navigate<EcgTutorialViewModel>();
            }

            ViewState.SetMeasurementInProgressState();
            StartDelayCountdown();
            // A new token per run: timers from an earlier run still carry the old object and are
            // ignored.
            _synchronizationContext = new object();
            var duration = MeasurementDuration;

            // Period -1 (Timeout.Infinite) makes both timers one-shot; start fires at 3000 ms and
            // stop at 33000 ms, both counted from this call.
            _startMeasurementTimer = new Timer(StartMeasurementCallback, _synchronizationContext, (int)TimeSpan.FromSeconds(StartDelay).TotalMilliseconds, -1);
            _stopMeasurementTimer = new Timer(StopMeasurementCallback, _synchronizationContext, (int)TimeSpan.FromSeconds(StartDelay + duration).TotalMilliseconds, -1);
        }

        private async Task CancelMeasurement()
        {
            // Cleared first so pending start and stop callbacks return early; otherwise the stop
            // callback would still save whatever had arrived.
            _synchronizationContext = null;
            watchManager.StopCheckHeartRate();
            StopTimer();
            EcgFallOffVisible = false;
            EcgGuideOffVisible = false;
            await ClearEcgData();
            ViewState.SetMeasurementBeginState();
        }

        /// <summary>
        /// Returns to the begin state without touching the run token; the state is switched before
        /// the buffers are cleared.
        /// </summary>
        private async Task RestartMeasurement()
        {
            EcgFallOffVisible = false;
            EcgGuideOffVisible = false;
            ViewState.SetMeasurementBeginState();
            await ClearEcgData();
        }

        private async Task ViewPdf()
        {
            // _lastEcg is null before any packet arrives and after ClearEcgData, so there is
            // nothing to render.
            if (_lastEcg is null)
            {
                ShowSomethingWentWrongMessage();
                return;
            }

            // Creates the report first if its file is missing, so the viewer gets a file that was
            // either found or just written.
            await CheckForPdfOrSave();
            applicationManager.OpenPdf(PdfPath);
        }

        private async Task SavePdf()
        {
            if (_lastEcg is null)
            {
                ShowSomethingWentWrongMessage();
                return;
            }

            await CheckForPdfOrSave();
        }

        private async Task Share()
        {
            if (_lastEcg is null)
            {
                ShowSomethingWentWrongMessage();
                return;
            }

            await CheckForPdfOrSave();
            applicationManager.SharePdf(PdfPath);
        }

        private async Task GoBack()
        {
            await NavigationService.Close(this);
        }


        private void StartMeasurementCallback(object state)
        {
            // Ignores timers of a cancelled or superseded run.
            if (state != _synchronizationContext)
            {
                return;
            }

            // Anything appended during the delay countdown is discarded, so the record starts with
            // the measurement.
            Data.Clear();
            watchManager.StartCheckHeartRate();
            // Restarts the countdown from this tick; if the delay callback already switched on its
            // own, _timerBeganAt is reset once more.
            StartMeasurementCountdown();
        }

        private async void StopMeasurementCallback(object state)
        {
            if (state != _synchronizationContext)
            {
                return;
            }

            watchManager.StopCheckHeartRate();

            //Reset to normal value
            EcgFallOffVisible = false;
            EcgGuideOffVisible = false;

            // The completed state is shown before the checks below, so it appears even when the
            // save is then abandoned.
            ViewState.SetMeasurementCompletedState(_isLoggedIn);

            // HealthIndex comes from the last packet received; zero, or no packet at all, ends the
            // run with the error dialog and nothing is stored.
            if (_lastEcg is null || _lastEcg.HealthIndex == 0)
            {
                ShowSomethingWentWrongMessage();
                return;
            }

            Log.LogDebug(
                "[EcgMeasurementViewModel][StopMeasurementCallback] Total data recieved (pre-cleared): " +
                Data.Count);

            // Example: 24000 samples on Android keep the first 12000; 18000 samples, or any count
            // on other platforms, are kept whole.
            if (DeviceInfo.Platform == DevicePlatform.Android && Data.Count > AmountOfItemsToConsiderDuplicate)
            {
                Log.LogDebug(
                    "[EcgMeasurementViewModel][StopMeasurementCallback] Found a duplicate, removing excessive data");
                Data = Data.Take(Data.Count / 2).ToList();
            }

            Log.LogDebug(
                "[EcgMeasurementViewModel][StopMeasurementCallback] Error percentage: " +
                100 * _failed / (float)ExpectedAmountOfCallbacks);

            if (!(_lastEcg is null))
            {
                Log.LogDebug("[EcgMeasurementViewModel][StopMeasurementCallback] this is last ecg!");

                Log.LogDebug($"[EcgMeasurementViewModel][StopMeasurementCallback] date now is: {DateTime.Now}");
                Log.LogDebug($"[EcgMeasurementViewModel][StopMeasurementCallback] date now UTC is: {DateTime.Now.ToUniversalTime()}");
                Log.LogDebug($"[EcgMeasurementViewModel][StopMeasurementCallback] last ecg.Data: {_lastEcg.Date}");
                Log.LogDebug($"[EcgMeasurementViewModel][StopMeasurementCallback] last ecg.EndDate: {_lastEcg.EndDate}");

                try
                {
                    // The last packet becomes the saved record, carrying all collected samples
                    // instead of only its own.
                    _lastEcg.DataArray = Data.ToArray();
                    var table = Mapper.ToECGDataTable(_lastEcg);
                    await _repository.PutECGMeasurementAsync(table);

                    // if we have a session, online sync it
                    if (_gpsWatchesManager.Session != null)
                    {
                        await _ecgManager.Refresh();
                    }
                }
                catch (Exception)
                {
                    ShowSomethingWentWrongMessage();
                }
            }
        }

        private void OnHeartRateInfoUpdated(object sender, ECGData data)
        {
            // Mapping as coded: a packet with EcgFallOff set hides the fall-off warning and shows
            // the guide warning when GuideOff is set; a packet without EcgFallOff shows the
            // fall-off warning and hides the guide warning.
            if (data.EcgFallOff)
            {
                EcgFallOffVisible = false;
                if (data.GuideOff)
                {
                    EcgGuideOffVisible = true;
                }
                else
                {
                    EcgGuideOffVisible = false;
                }
            }
            else
            {
                EcgFallOffVisible = true;
                EcgGuideOffVisible = false;
            }

            // Counts each packet that left either warning visible.
            if (EcgGuideOffVisible || EcgFallOffVisible)
            {
                _failed++;
            }

            if (EcgFallOffVisible || EcgGuideOffVisible)
            {
                // With a warning up and the gate open, the gate closes and contact is checked
                // again after one second: still bad vibrates and reopens the gate two seconds
                // later, good reopens it at once, so vibrations come at most once per three
                // seconds.
                if (_shouldWarnUserAboutContact)
                {
                    _shouldWarnUserAboutContact = false;
                    _contactWarningTimer = new Timer((state) =>
                    {
                        if (EcgFallOffVisible || EcgGuideOffVisible)
                        {
                            _contactWarningTimer = new Timer((fstate) => _shouldWarnUserAboutContact = true, null, 2000, -1);
                            _applicationManager.MediumVibration();
                        }
                        else
                        {
                            _shouldWarnUserAboutContact = true;
                        }
                    }, null, MillisecondsInSecond, -1);
                }
            }
            // Each packet replaces _lastEcg, so the stop callback sees the newest one.
            _lastEcg = data;
            Data.AddRange(data.DataArray);
            DisplayData.AddRange(data.DataArray);
            RaisePropertyChanged(() => DisplayData);
        }

        private async Task ClearEcgData()
        {
            Data.Clear();

            // A LoopedList starts with capacity but no items, and the List indexer setter needs
            // existing slots, so the first clear fills it with AmountLimit zeros.
            if (DisplayData.Count == 0)
            {
                for (int i = 0; i < DisplayData.AmountLimit; i++)
                {
                    DisplayData.Add(0);
                }
            }

            // Later clears zero the slots in place; the ring's write position is kept, so new
            // samples continue from where the last ones stopped.
            for (var i = 0; i < DisplayData.AmountLimit; i++)
            {
                DisplayData[i] = 0;
            }

            // Clearing _lastEcg makes PdfPath and the PDF commands treat the screen as having no
            // measurement.
            _lastEcg = null;
            _failed = 0;
            await RaisePropertyChanged(() => DisplayData);
        }

        private void StartDelayCountdown()
        {
            TimerCountdownIsFirstStep = true;
            TimerHeaderText = TextSource.GetText("EcgMeasurementWillStartInTimerText");
            // Countdowns measure from the current tick count; because the repeating timer is not
            // restarted, the first decrement can come less than a second later.
            _timerBeganAt = _timerIterator;
            _timerCallback = elapsed =>
            {
                // Trace: elapsed 0 shows 00:03, 1 shows 00:02, 2 shows 00:01, 3 shows 00:00, and 4
                // gives -1 and hands over to the measurement countdown unless the start timer
                // already did.
                var passed = StartDelay - elapsed;
                if (passed < 0)
                {
                    StartMeasurementCountdown();
                    return;
                }

                SetTimerText(passed);
            };
            // Called with 0 so the text is set at once instead of on the next tick.
            _timerCallback(0);
        }

        private void StartMeasurementCountdown()
        {
            TimerCountdownIsFirstStep = false;
            TimerHeaderText = TextSource.GetText("EcgMeasurementWillEndInTimerText");
            _timerBeganAt = _timerIterator;
            _timerCallback = elapsed =>
            {
                // Shows 00:30 down to 00:00; at elapsed 31 the value is -1 and StopTimer is
                // called.
                var passed = MeasurementDuration - elapsed;
                if (passed < 0)
                {
                    StopTimer();
                    return;
                }

                SetTimerText(passed);
            };
            _timerCallback(0);
        }

        private void StopTimer()
        {
        }

        private void SetTimerText(int passed)
        {
            // D2 pads to two digits, so 5 gives 00:05; minutes are fixed at 00, which fits the 3-
            // and 30-second countdowns.
            TimerText = $"00:{passed:D2}";
        }

        private async Task CheckForPdfOrSave()
        {
            // The report is generated once per file name; an existing file for this measurement
            // time is reused as is.
            if (!File.Exists(PdfPath))
            {
                _applicationManager.DialogManager.ShowProgress(TextSource.GetText("EcgGeneratingReport"));
                Log.LogDebug($"[EcgMeasurementViewModel][GeneratePdf] Amount of items to draw: {Data.Count}");

                // Caption text passed to the PDF: local measurement time, the connected device's
                // name and MAC address, a fixed sample-rate label and the hand taken from the
                // gesture model.
                var additionalData = $"{_lastEcg.Date.ToLocalTime():dd.MM.yyyy HH:m} Northwind Fitband {watchManager.ConnectedDevice.Name} {watchManager.ConnectedDevice.MacAddress}, Sample Rate 500Hz, {(dataManager.LoadGestureModel().HandType == HandType.Left ? "Left Hand" : "Right Hand")}";

                // Rendering runs on the thread pool while the progress dialog is shown.
                await Task.Run(async () =>
                {
                    await PdfHelper.CreateEcgPdf(Data, PdfPath, additionalData);
                });

                _applicationManager.DialogManager.CloseDialog();
                // Keeps the current text but marks the report as existing, which swaps Save for
                // View and also switches to the details layout, hiding the start-new button after
                // a fresh measurement.
                ViewState.SetDetailsState(ViewState.AdditionalText, true);
            }
        }

        private void ShowSomethingWentWrongMessage()
        {
            // The OK callback does nothing; the dialog only informs.
            _applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("EcgSomethingWentWrong"), _ => { });
        }

        private void OnNeedLogin(object sender, EventArgs e)
        {
            // Subscribed in ViewAppeared for new measurements; makes the completed state show the
            // no-login text.
            _isLoggedIn = false;
        }

        /// <summary>
        /// Holds which buttons, timer and texts the screen shows. Each Set* method clears
        /// everything through ResetAll, sets the flags and texts for one stage, then invokes the
        /// callback so the owner re-raises ViewState; a stage therefore shows only what its own
        /// method sets.
        /// </summary>
        public class EcgMeasurementViewState
        {
            private IMvxLanguageBinder _textSource;
            private Action _raisePropertyChanged;
            private readonly ILogger _logger;

            public string Title { get; private set; }
            public string Header { get; private set; }
            public string AdditionalText { get; private set; }
            public bool SavePdfVisible { get; private set; }
            public bool ViewPdfVisible { get; private set; }
            public bool StartVisible { get; private set; }
            public bool StopVisible { get; private set; }
            public bool ShareVisible { get; private set; }
            public bool StartNewMeasurementVisible { get; private set; }
            public bool TimerVisible { get; private set; }

            public EcgMeasurementViewState(IMvxLanguageBinder textSource, Action raisePropertyChanged, ILogger logger)
            {
                _textSource = textSource;
                _raisePropertyChanged = raisePropertyChanged;
                _logger = logger;
            }

            /// <summary>
            /// Set ViewState to look like after measurement has been compleated
            /// </summary>
            public void SetDetailsState(string text, bool repostExists)
            {
                _logger.LogDebug("[EcgMeasurementViewState][SetDetailsState] start...");

                ResetAll();

                // Exactly one of Save and View is offered, depending on whether the report file
                // exists.
                SavePdfVisible = !repostExists;
                ViewPdfVisible = repostExists;
                ShareVisible = true;

                Title = _textSource.GetText("EcgMeasurementDetailsTitle");
                Header = _textSource.GetText("EcgMeasurementDetailsHeader");
                AdditionalText = text;

                _raisePropertyChanged?.Invoke();
            }

            /// <summary>
            /// Set ViewState to look like big button before measurement had been started
            /// </summary>
            public void SetMeasurementBeginState()
            {
                _logger.LogDebug("[EcgMeasurementViewState][SetMeasurementBeginState] start...");

                ResetAll();

                StartVisible = true;

                Title = _textSource.GetText("EcgNewMeasurementTitle");
                Header = _textSource.GetText("EcgStartNewMeasurementHeader");
                AdditionalText = _textSource.GetText("EcgStartNewMeasurementText");

                _raisePropertyChanged?.Invoke();
            }

            /// <summary>
            /// Set ViewState to look like during the measurement menu is set
            /// </summary>
            public void SetMeasurementInProgressState()
            {
                _logger.LogDebug("[EcgMeasurementViewState][SetMeasurementInProgressState] start...");

                ResetAll();

                StopVisible = true;
                TimerVisible = true;

                Title = _textSource.GetText("EcgMeasurementProgressTitle");
                Header = _textSource.GetText("EcgMeasurementProgressHeader");
                AdditionalText = _textSource.GetText("EcgMeasurementProgressText");

                _raisePropertyChanged?.Invoke();
            }

            /// <summary>
            /// Set ViewState to default measurement state after it had been compleated
            /// </summary>
            /// <param name="isLoggedIn">Change view state depending on user login status</param>
            public void SetMeasurementCompletedState(bool isLoggedIn)
            {
                _logger.LogDebug("[EcgMeasurementViewState][SetMeasurementCompletedState] start...");

                ResetAll();

                // View is offered even before a report file exists; ViewPdf generates the file on
                // demand.
                StartNewMeasurementVisible = true;
                ShareVisible = true;
                ViewPdfVisible = true;

                Title = _textSource.GetText("EcgMeasurementCompletedTitle");
                Header = _textSource.GetText("EcgMeasurementCompletedHeader");
                // The completion text depends on login state. _isLoggedIn is set before the
                // refresh in ViewAppeared, whose NeedLogin (no session) clears it in OnNeedLogin.
                AdditionalText = isLoggedIn ? _textSource.GetText("EcgMeasurementCompletedText") : _textSource.GetText("EcgMeasurementCompletedNoLoginText");

                _raisePropertyChanged?.Invoke();
            }

            /// <summary>
            /// Sets every flag to false and every text to empty so no stage inherits visibility
            /// from the previous one.
            /// </summary>
            private void ResetAll()
            {
                _logger.LogDebug("[EcgMeasurementViewState][ResetAll] start...");

                SavePdfVisible = false;
                ViewPdfVisible = false;
                StartVisible = false;
                StopVisible = false;
                ShareVisible = false;
                StartNewMeasurementVisible = false;
                TimerVisible = false;

                Title = String.Empty;
                Header = String.Empty;
                AdditionalText = String.Empty;
            }
        }

        /// <summary>
        /// List whose AddRange hides List&lt;T&gt;.AddRange with circular writes; calls made
        /// through a List&lt;T&gt; reference still use the base append.
        /// </summary>
        public class LoopedList<T> : List<T>
        {
            /// <summary>
            /// Ring length, taken from the constructor's capacity; zero would make AddRange throw
            /// DivideByZeroException.
            /// </summary>
            public int AmountLimit { get; set; } = 0;

            private int indexer = 0;
            public int Indexer => indexer;

            public LoopedList(int capacity) : base(capacity)
            {
                AmountLimit = capacity;
            }

            public void AddRange(IEnumerable<T> collection)
            {
                foreach (var item in collection)
                {
                    // Example: limit 1500, indexer 1400 and 250 items write slots 1400 to 1499,
                    // then 0 to 149; the indexer reaches 1650 and wraps to 150 below. Needs Count
                    // of at least AmountLimit, or the setter throws ArgumentOutOfRangeException.
                    this[indexer++ % AmountLimit] = item;
                }

                indexer %= AmountLimit;
            }
        }
    }
}
