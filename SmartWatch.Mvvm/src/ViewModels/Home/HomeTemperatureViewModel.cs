/*
 * Drives the home temperature tab. It loads today's stored readings into a newest-first list with
 * average, min and max, and while a live measurement runs it takes readings from the watch's
 * TemperatureInfoUpdated event instead. SetTemperature turns each raw reading into a gauge
 * position across four bands, and the two display getters pick placeholder texts from IsMeasuring,
 * Temperature and LastMeasuredDate. Starting a measurement also starts a background alert monitor
 * that polls the last reading once a second. View appear/disappear and connection changes stop and
 * restart the sensor and the monitor together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Converters;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.Home
{
	public partial class HomeTemperatureViewModel : BaseHomeTabViewModel
	{
		#region Constants

		private const string NoTemp = "--";
		private const int AlertMonitorMillisecondsDelay = 1000;

		#endregion
		#region Private attributes

		/// <summary>
		/// How long readings must stay unsatisfying, counted from the first bad poll, before the
		/// bad-contact dialog appears.
		/// </summary>
		private readonly TimeSpan _badContactWarningThreshold = new TimeSpan(hours: 0, minutes: 0, seconds: 10);
		/// <summary>
		/// Five band boundaries per unit (min, low, mid, high, max) that split the gauge into four
		/// equal quarters; the middle three also label it.
		/// </summary>
		private readonly float[] _celcius = new float[] { 32, 35, 36.6f, 39, 42 };
		private readonly float[] _fahrenheit = new float[] { 90, 95, 98, 102, 107 };

		/// <summary>
		/// Last raw value from the event handler; used both to require two equal readings in a row
		/// and as the value the alert monitor polls.
		/// </summary>
		private float _lastKnownTemperature;
		/// <summary>
		/// Raw temperature of today's newest stored record, put back on the display when a
		/// measurement is stopped.
		/// </summary>
		private float _lastStoredTemperature;
		/// <summary>
		/// Time the monitor first saw an unsatisfying reading in the current bad stretch.
		/// </summary>
		private DateTime _badResponsesStartedAt = DateTime.MinValue;
		private bool _waitingForNewTemp;
		private bool _isRegisteringBadResponses;
		/// <summary>
		/// Limits the dialog to one per bad stretch; cleared once readings become satisfying again.
		/// </summary>
		private bool _userWarningWasShown;

		private string _averageTemp = NoTemp;
		private string _minTemp = NoTemp;
		private string _maxTemp = NoTemp;

		/// <summary>
		/// Belongs to the current alert monitor; replaced by StartNewAlertMonitor after the old one
		/// is cancelled.
		/// </summary>
		private CancellationTokenSource _alertMonitorCancellationTokenSource;
		private DateWithTimeFormatValueConverter _dateWithTimeConverter;
		private IEnumerable<TemperatureActionModel> _temperatureItems;
		#endregion
		#region Public attributes

		private DateTime _lastMeasuredDate;
		private float _temperatureProgress;
		private float _temperature;
		private bool _isMeasuring;
		private IMvxAsyncCommand _viewFullHistoryCommand;
		private IMvxAsyncCommand _startMeasurementCommand;
		private IMvxAsyncCommand _stopMeasurementCommand;

		#endregion
		#region Properties

		private bool IsCelcius => CultureConfig.UnitModel.Temperature == TemperatureType.Celcius;
		/// <summary>
		/// True for both a null and an empty list.
		/// </summary>
		public bool IsEmpty => TemperatureItems?.Any() != true;
		public IEnumerable<TemperatureActionModel> TemperatureItems
		{
			get => _temperatureItems;
			private set
			{
				// Reference comparison on a lazy query; any new assignment also raises change for
				// the dependent display and command properties.
				if (Equals(_temperatureItems, value))
				{
					return;
				}

				SetProperty(ref _temperatureItems, value);

				RaisePropertyChanged(nameof(IsEmpty));
				RaisePropertyChanged(nameof(TemperatureDisplay));
				RaisePropertyChanged(nameof(MeasuredAtDisplay));
				RaisePropertyChanged(nameof(StopMeasurementCommand));
			}
		}
		public string MeasuredAtDisplay => GetMeasuredAtDisplayText();
		public string TemperatureDisplay => GetTemperatureDisplayText();
		/// <summary>
		/// Gauge labels from the low, mid and high boundaries in the user's unit, e.g. 35 followed
		/// by the unit format in Celsius.
		/// </summary>
		public string LowTemp => ((IsCelcius ? _celcius[1] : _fahrenheit[1]) + TemperatureFormat);
		public string MidTemp => ((IsCelcius ? _celcius[2] : _fahrenheit[2]) + TemperatureFormat);
		public string HighTemp => ((IsCelcius ? _celcius[3] : _fahrenheit[3]) + TemperatureFormat);
		public string AverageTemp
		{
			get => _averageTemp;
			set
			{
				if (string.Equals(_averageTemp, value, StringComparison.Ordinal))
				{
					return;
				}

				SetProperty(ref _averageTemp, value);
			}
		}
		public string MinTemp
		{
			get => _minTemp;
			set
			{
				if (string.Equals(_minTemp, value, StringComparison.Ordinal))
				{
					return;
				}

				SetProperty(ref _minTemp, value);
			}
		}
		public string MaxTemp
		{
			get => _maxTemp;
			set
			{
				if (string.Equals(_maxTemp, value, StringComparison.Ordinal))
				{
					return;
				}

				SetProperty(ref _maxTemp, value);
			}
		}
		public string TemperatureFormat => TemperatureHelper.TemperatureFormat;
		public DateTime LastMeasuredDate
		{
			get => _lastMeasuredDate;
			set
			{
				if (DateTime.Equals(_lastMeasuredDate, value))
				{
					return;
				}

				if (!SetProperty(ref _lastMeasuredDate, value)) { return; }

				RaisePropertyChanged(nameof(MeasuredAtDisplay));
			}
		}
		public float TemperatureProgress
		{
			get => _temperatureProgress;
			set
			{
				if (_temperatureProgress == value)
					return;

				// Stores the 0..1 fraction from SetTemperature as a percent, so 0.5 becomes 50.
				value *= 100.0f;

				SetProperty(ref _temperatureProgress, value);
			}
		}
		public float Temperature
		{
			get => _temperature;
			set
			{
				if (_temperature == value)
				{
					return;
				}

				if (SetProperty(ref _temperature, value))
				{
					RaisePropertyChanged(nameof(TemperatureDisplay));
				}

				// MeasuredAtDisplay also depends on Temperature through its too-low and too-high
				// checks.
				RaisePropertyChanged(nameof(MeasuredAtDisplay));
			}
		}
		public bool IsMeasuring
		{
			get => _isMeasuring;
			set
			{
				if (_isMeasuring == value)
				{
					return;
				}

				SetProperty(ref _isMeasuring, value);

				// Both display texts branch on IsMeasuring, so they are refreshed with it.
				RaisePropertyChanged(nameof(MeasuredAtDisplay));
				RaisePropertyChanged(nameof(TemperatureDisplay));
				RaisePropertyChanged(nameof(StartMeasurementCommand));
			}
		}
		public IMvxAsyncCommand ViewFullHistoryCommand
		{
			// Commands are created on first read and reject a second run while one is still
			// executing.
			get => _viewFullHistoryCommand ??
				(_viewFullHistoryCommand = new MvxAsyncCommand(OnViewFullHistoryClick, allowConcurrentExecutions: false));
		}
		public IMvxAsyncCommand StartMeasurementCommand
		{
			get => _startMeasurementCommand ??
				(_startMeasurementCommand = new MvxAsyncCommand(OnStartMeasurementClick, allowConcurrentExecutions: false));
		}
		public IMvxAsyncCommand StopMeasurementCommand
		{
			get => _stopMeasurementCommand ??
				(_stopMeasurementCommand = new MvxAsyncCommand(OnStopMeasurementClick, allowConcurrentExecutions: false));
		}
		#endregion
		#region Public methods

		public HomeTemperatureViewModel(IBluetoothManager bluetoothManager, ICultureConfig cultureConfig) :
			base(bluetoothManager, cultureConfig)
		{
			_dateWithTimeConverter = new DateWithTimeFormatValueConverter();
		}

		public override async void ViewAppeared()
		{
			base.ViewAppeared();
			// Subscribed only while visible; ViewDisappearing removes the same handler.
			watchManager.TemperatureInfoUpdated += WatchManager_TemperatureInfoUpdated;

			// IsMeasuring survives the view going away, so a measurement left running is restarted
			// on the watch with a fresh monitor.
			if (IsConnected && IsMeasuring)
			{
				watchManager.ConnectedDevice?.CommandService?.StartMeasureTemperature();
				StartNewAlertMonitor();
			}

			// Reload runs even while measuring; ReloadData then updates only the list and stored
			// value, not the live display.
			await ReloadData();
		}
		public override void ViewDisappearing()
		{
			base.ViewDisappearing();
			watchManager.TemperatureInfoUpdated -= WatchManager_TemperatureInfoUpdated;

			if (IsConnected && IsMeasuring)
			{
				// Stops the sensor and the monitor but leaves IsMeasuring set, which is what
				// ViewAppeared checks to resume.
				watchManager.ConnectedDevice?.CommandService?.StopMeasureTemperature();
			}
			_alertMonitorCancellationTokenSource?.Cancel();
		}
		#endregion
		#region Protected methods
		protected override async void OnSyncCommand()
		{
			// Skipped while busy; user input stays blocked until the reload finishes, then the
			// base sync runs.
			if (IsBusy) { return; }
			IsRefreshing = true;
			BlockUserInteraction();

			await ReloadData();
			AllowUserInteraction();

			base.OnSyncCommand();
		}
		protected override void ConnectionChanged(bool isConnected)
		{
			base.ConnectionChanged(isConnected);

			// Only a running measurement needs handling here.
			if (!IsMeasuring) { return; }

			if (!isConnected)
			{
				Log.LogDebug("[HomeTemperatureViewModel][ConnectionChanged] INFO: Stopping alert monitor");

				// On disconnect only the monitor stops; IsMeasuring stays true so a reconnect
				// resumes the measurement.
				_alertMonitorCancellationTokenSource.Cancel();
			}
			if (isConnected)
			{
				Log.LogDebug("[HomeTemperatureViewModel][ConnectionChanged] INFO: Restarting temperature measurent");

				// Stopping then starting resets the sensor on the reconnected device before a new
				// monitor begins.
				watchManager.ConnectedDevice?.CommandService?.StopMeasureTemperature();
				watchManager.ConnectedDevice?.CommandService?.StartMeasureTemperature();

				StartNewAlertMonitor();
			}
		}
		protected override Task OnTemperatureClick()
		{
			// Returns a completed task without acting.
			return Task.CompletedTask;
		}
		#endregion
		#region Private methods
		private async Task ReloadData()
		{
			// Keeps only records from local midnight today up to the next midnight, newest first.
			// The query is deferred, so each later Count, Any, First or aggregate re-runs the
			// filter and sort.
			var heartRateItems = (await dataManager.LoadTemperatureHistoryAsync())?
				.Where(x => x.Date >= DateTime.Now.Date && x.Date < DateTime.Now.Date.AddDays(1))?
				.OrderByDescending(x => x.Date.Ticks);

			Log.LogDebug($"[HomeTemperatureViewModel][ReloadData] Loaded historical info, at {DateTime.Now}. Total data: {heartRateItems?.Count() ?? 0} items, last measured at: {heartRateItems?.FirstOrDefault()?.Date ?? DateTime.MinValue}");

			// With no records today, the existing list and values are left as they were.
			if (heartRateItems?.Any() != true) { return; }

			// Items hold values converted to the user's unit; this Select also runs lazily each
			// time the list is enumerated.
			TemperatureItems = heartRateItems
				.Select(x => new TemperatureActionModel
				{
					Date = x.Date,
					Temperature = TemperatureHelper.TemperatureToCorrectUnit(x.Temperature),
					TemperatureFormat = TemperatureFormat
				});
			_lastStoredTemperature = heartRateItems.First().Temperature;

			// A live measurement owns the displayed temperature and date, so history only
			// refreshes the list here.
			if (IsMeasuring) { return; }

			SetTemperature(heartRateItems.First().Temperature);
			// Aggregates are taken over raw values, then converted and formatted with one decimal,
			// e.g. 36.64 gives "36.6".
			AverageTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(heartRateItems.Average(x => x.Temperature)));
			MaxTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(heartRateItems.Max(x => x.Temperature)));
			MinTemp = string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(heartRateItems.Min(x => x.Temperature)));
			LastMeasuredDate = heartRateItems.First().Date;
		}
		private void SetTemperature(float value)
		{
			// Readings that fail IsTempSatisfying are shown and placed on the gauge as 0.
			value = TemperatureHelper.IsTempSatisfying(value) ? value : 0f;
			Temperature = value;

			// Bands are checked in the user's unit, while Temperature keeps the raw value.
			float temp = TemperatureHelper.TemperatureToCorrectUnit(temperature: value);

			float[] tempSet = IsCelcius ? _celcius : _fahrenheit;
			var min = tempSet[0];
			var low = tempSet[1];
			var mid = tempSet[2];
			var high = tempSet[3];
			var max = tempSet[4];

			// Each band fills a quarter of the gauge. Celsius example: 36 lies between low 35 and
			// mid 36.6, so InverseLerp gives 1/1.6 = 0.625; times 0.25 is about 0.156, plus 0.25
			// gives about 0.406, stored as about 40.6.
			if (temp <= low)
			{
				// Values below min clamp to 0 here; values above max clamp to 1 in the last band.
				TemperatureProgress = InverseLerp(min, low, temp) * 0.25f;
			}
			else if (temp > low && temp <= mid)
			{
				var t = InverseLerp(low, mid, temp) * 0.25f;
				TemperatureProgress = 0.25f + t;
			}
			else if (temp > mid && temp <= high)
			{
				var t = InverseLerp(mid, high, temp) * 0.25f;
				TemperatureProgress = 0.5f + t;
			}
			else
			{
				var t = InverseLerp(high, max, temp) * 0.25f;
				TemperatureProgress = 0.75f + t;
			}
		}

		private static float InverseLerp(float from, float to, float value)
		{
			// Fraction of the way from from to to, clamped to 0..1; from must differ from to,
			// which holds for every adjacent pair of boundaries.
			return Math.Clamp((value - from) / (to - from), 0f, 1f);
		}
		#endregion
		#region Command Handlers
		private async Task OnViewFullHistoryClick()
		{
			await NavigationService.Navigate<TemperatureHistoryViewModel>();
		}
		private Task OnStartMeasurementClick()
		{
			Log.LogDebug($"[HomeTemperatureViewModel][OnStartMeasurementClick] User requested realtime temp measurement at {DateTime.Now}");

			// Ignored without a connected device or when a measurement is already running.
			if (((watchManager?.ConnectedDevice == null) || IsMeasuring))
			{
				return Task.CompletedTask;
			}

			watchManager.ConnectedDevice?.CommandService?.StartMeasureTemperature();

			IsMeasuring = true;

			StartNewAlertMonitor();

			// Clearing the date and temperature makes the display texts show the starting and
			// too-low states until real readings arrive.
			LastMeasuredDate = default;
			SetTemperature(0f);

			return Task.CompletedTask;
		}
		private Task OnStopMeasurementClick()
		{
			Log.LogDebug($"[HomeTemperatureViewModel][OnStopMeasurementClick] User requested to stop measurement at {DateTime.Now}");

			// Does nothing when there is no command service to stop the sensor.
			if (((watchManager?.ConnectedDevice?.CommandService == null)))
			{
				return Task.CompletedTask;
			}

			watchManager.ConnectedDevice?.CommandService?.StopMeasureTemperature();

			IsMeasuring = false;
			_alertMonitorCancellationTokenSource?.Cancel();

			// Returns to the newest stored reading and date; TemperatureItems is newest first, so
			// First is the latest record.
			SetTemperature(TemperatureItems != null ? _lastStoredTemperature : 0f);
			LastMeasuredDate = TemperatureItems?.First()?.Date ?? DateTime.MinValue;

			return Task.CompletedTask;
		}
		private void WatchManager_TemperatureInfoUpdated(object sender, Core.Watch.Models.TemperatureInfo temperatureInfo)
		{
			Log.LogDebug($"[HomeTemperatureViewModel][WatchManager_TemperatureInfoUpdated] Recieved realtime temp info: {temperatureInfo.Temperature}, at {DateTime.Now}");

			// Readings arriving outside a measurement are logged and dropped.
			if (!IsMeasuring) { return; }

			// HACK: try to fix weeming random temp dectection. check if last measure is the same, then process it
			if (_lastKnownTemperature != temperatureInfo.Temperature && temperatureInfo.Temperature < 50.0f)
			{
				// A reading below 50 that differs from the previous one is only remembered, and
				// the same value arriving next is applied. Example: 36.5 then 36.7 skips both, and
				// a second 36.7 is shown. Readings of 50 or more pass at once.
				Log.LogDebug($"[HomeTemperatureViewModel][WatchManager_TemperatureInfoUpdated] INFO: Skipping first setting of new temp to make sure it's not a random fluctuation. Last: {_lastKnownTemperature}. New: {temperatureInfo.Temperature}");

				_lastKnownTemperature = temperatureInfo.Temperature;
				_waitingForNewTemp = true;

				return;
			}
			_waitingForNewTemp = false;

			Log.LogDebug($"[HomeTemperatureViewModel][WatchManager_TemperatureInfoUpdated] INFO: Processing temperature: {temperatureInfo.Temperature}");

			SetTemperature(temperatureInfo.Temperature);
			// Live readings set the measured time to now, which replaces the starting message.
			LastMeasuredDate = DateTime.Now;
		}
		#endregion
		private string GetTemperatureDisplayText()
		{
			string result = default;

			if (IsMeasuring)
			{
				// Sensor turned on, waiting for body contact before seeing a real temperature.
				if (result is null && Temperature <= 35f)
				{
					// While measuring, any raw value at or below 35, including the 0 set on start,
					// shows the placeholder.
					result = NoTemp;
				}
			}
			else if (result is null && IsEmpty)
			{
				// Outside a measurement the placeholder shows only when today has no records.
				result = NoTemp;
			}

			result = result ?? (string.Format("{0:0.0}", TemperatureHelper.TemperatureToCorrectUnit(temperature: Temperature)));

			return result;
		}
		private string GetMeasuredAtDisplayText()
		{
			string result = default;

			if (IsMeasuring)
			{
				// Sensor just turned on (not enough time passed to display information)
				if (result is null && Temperature <= 35f)
				{
					// Checks run in order and the first match wins: too low, too high, then no
					// reading time yet; otherwise the formatted LastMeasuredDate is shown.
					result = TextSource.GetText("TooLowString");
				}
				// Weird scenario almost impossible to happen.
				if (result is null && Temperature >= 42f)
				{
					result = TextSource.GetText("TooHighString");
				}
				// Sensor just turned on (not enough time passed to display information)
				if (result is null && LastMeasuredDate == default)
				{
					result = TextSource.GetText("TemperatureStartingMeasuring");
				}
			}
			else if (result is null && IsEmpty)
			{
				// Outside a measurement, the no-information text appears only when today has no
				// records.
				result = TextSource.GetText("NoInformationString");
			}

			Log.LogDebug("[HomeTemperatureViewModel][GetMeasuredAtDisplayText] Set new display date: " + (result ?? CultureConfig.DateTimeToCurrentFormat(LastMeasuredDate)));

			return result ?? CultureConfig.DateTimeToCurrentFormat(LastMeasuredDate);
		}
		private void StartNewAlertMonitor()
		{
			// Stop any existing alert monitors
			_alertMonitorCancellationTokenSource?.Cancel();

			// Start new monitor
			_alertMonitorCancellationTokenSource = new CancellationTokenSource();
			// Captured so the loop checks the token of its own source, not that of a later
			// replacement.
			var cancellationToken = _alertMonitorCancellationTokenSource.Token;


			LastMeasuredDate = default;
			_badResponsesStartedAt = default;

			// HACK: fixes random detection of tampering after open sensor
			Task.Run(async () =>
			{
				// Runs on a thread-pool thread and shares the flags with the UI side. It ends when
				// IsMeasuring turns false or its token is cancelled, checked after each one-second
				// wait.
				while (IsMeasuring && !cancellationToken.IsCancellationRequested)
				{
					await Task.Delay(AlertMonitorMillisecondsDelay);

					if (cancellationToken.IsCancellationRequested) { return; }

					// Reads the last raw value the event handler stored, including readings still
					// waiting for confirmation.
					var tempIsSatisfying = TemperatureHelper.IsTempSatisfying(_lastKnownTemperature);

					// If an error has started, start recording
					if (!_isRegisteringBadResponses && !tempIsSatisfying && !cancellationToken.IsCancellationRequested)
					{
						_isRegisteringBadResponses = true;
						_badResponsesStartedAt = DateTime.Now;

						Log.LogDebug("[HomeTemperatureViewModel][AlertMonitor] BAD: Registering temp below allowed threshold");
					}

					// If we are registering erros, but we stopped getting errors
					if (_isRegisteringBadResponses && tempIsSatisfying && !cancellationToken.IsCancellationRequested)
					{
						_isRegisteringBadResponses = false;
						_userWarningWasShown = false;

						Log.LogDebug("[HomeTemperatureViewModel][AlertMonitor] GOOD: Temperature measurements are stabilized. Resetting notification logic");
					}

					// Show alert if user didn't correct probe
					if (_isRegisteringBadResponses && !_userWarningWasShown &&
						(DateTime.Now - _badResponsesStartedAt) > _badContactWarningThreshold && !cancellationToken.IsCancellationRequested)
					{
						// Example: first bad poll at 0 s; the elapsed check first passes on a poll
						// after 10 s, so the dialog appears about 11 s in, and again only after
						// readings recover and go bad once more.
						_userWarningWasShown = true;
						Log.LogDebug("[HomeTemperatureViewModel][AlertMonitor] BAD: Must show alert to user");

						applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("TemperatureBadContact"), _ => { });
					}

					if (cancellationToken.IsCancellationRequested) { return; }
				}
			}, _alertMonitorCancellationTokenSource.Token);
		}
		private static float Clamp(float value)
		{
			// Limits a value to 0..1, the same range InverseLerp clamps to.
			if (value < 0f) { return 0f; }
			if (value > 1f) { return 1f; }
			return value;
		}
	}
}
