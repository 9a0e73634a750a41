/*
 * Shows a watch's heart-rate history as averaged buckets for one day, week, month or year, counted
 * back from the current period. On appearing it loads cached readings and the cached covered range
 * through dataManager and converts both to local time. SyncHeartRateAsync then filters the cache,
 * works out the window for the selected period and fetches any uncovered part from
 * gpsWatchesManager, saving the new range and readings before filtering again. The previous, next
 * and period commands change periodOffset or PeriodType and then re-sync; they do nothing while
 * IsRefreshing is set. FilterHistory, SetPeriod, SetViewDates and the commands all read and write
 * the shared fields periodOffset, periodType, backPeriod and historyHeartRate.
 */
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SmartWatch.Localization;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System.Globalization;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
	public class WatchHeartRateHistoryViewModel : BaseGPSParamViewModel<IGpsWatch>
	{
		private const int HOUR_STEP = 2;

		private readonly ICultureConfig cultureConfig;
		private readonly ILogger logger;
		private IGpsWatch gpsWatch;
		private int maxRate;
		private int minRate;
		private int avHeartRate;
		private int periodLenght;
		/// <summary>
		/// Number of periods away from the one containing now: 0 is the current period and negative
		/// values step back. GetPeriodDate applies it for every period type.
		/// </summary>
		private int periodOffset;
		private int periodSize;
		/// <summary>
		/// Back-navigation limit: going back disables CanPeriodBack once periodOffset equals
		/// -periodCount.
		/// </summary>
		private int periodCount;
		/// <summary>
		/// Copied into CanPeriodBack each time SetPeriod runs.
		/// </summary>
		private bool backPeriod;
		private bool canPeriodBack;
		private bool canPeriodNext;
		private PeriodType periodType;
		private string periodDisplay;

		private IEnumerable<HistoryHeartRateModel> historyHeartRate;
		/// <summary>
		/// Keys are bucket numbers (Day: starting hour 0 to 22 plus 24, Week: 1 to 7 from Monday,
		/// Month: day of month, Year: month) and values are truncated average rates.
		/// </summary>
		private Dictionary<int, int> heartRateData;
		private bool isRefreshing;
		/// <summary>
		/// Local-time bounds of the range already fetched and saved; a null start means nothing is
		/// cached yet.
		/// </summary>
		private DateTime? localStartDate;
		private DateTime? localEndDate;
		/// <summary>
		/// Window of the selected period, set by SetViewDates and compared against the cached
		/// bounds.
		/// </summary>
		private DateTime viewStartDate;
		private DateTime viewEndDate;

		public int MaxRate
		{
			get { return maxRate; }
			set
			{
				if (maxRate == value)
					return;

				SetProperty(ref maxRate, value);
			}
		}

		public int MinRate
		{
			get { return minRate; }
			set
			{
				if (minRate == value)
					return;

				SetProperty(ref minRate, value);
			}
		}

		public int AvHeartRate
		{
			get { return avHeartRate; }
			set
			{
				if (avHeartRate == value)
					return;

				SetProperty(ref avHeartRate, value);
			}
		}

		public Dictionary<int, int> HeartRateData
		{
			get { return heartRateData; }
			set
			{
				if (Equals(heartRateData, value))
					return;

				SetProperty(ref heartRateData, value);
			}
		}

		public int PeriodLength
		{
			get { return periodLenght; }
			set
			{
				if (periodLenght == value)
					return;

				SetProperty(ref periodLenght, value);
			}
		}

		public bool CanPeriodBack
		{
			get { return canPeriodBack; }
			set
			{
				if (canPeriodBack == value)
					return;

				SetProperty(ref canPeriodBack, value);
			}
		}

		public bool CanPeriodNext
		{
			get { return canPeriodNext; }
			set
			{
				if (canPeriodNext == value)
					return;

				SetProperty(ref canPeriodNext, value);
			}
		}

		public PeriodType PeriodType
		{
			get { return periodType; }
			set
			{
				if (periodType == value)
					return;

				SetProperty(ref periodType, value);
			}
		}

		public string PeriodDisplay
		{
			get { return periodDisplay; }
			set
			{
				if (string.Equals(periodDisplay,value, StringComparison.Ordinal))
					return;

				SetProperty(ref periodDisplay, value);
			}
		}

		public bool IsRefreshing
		{
			get { return isRefreshing; }
			set
			{
				if (isRefreshing == value)
					return;

				SetProperty(ref isRefreshing, value);
			}
		}

		/// <summary>
		/// Each command is created on its first read and then reused.
		/// </summary>
		IMvxCommand prevPeriodCommand;
		public IMvxCommand PrevPeriodCommand
		{
			get => prevPeriodCommand ?? (prevPeriodCommand = new MvxCommand(OnPrevPeriodClick));
		}

		IMvxCommand nextPeriodCommand;
		public IMvxCommand NextPeriodCommand
		{
			get => nextPeriodCommand ?? (nextPeriodCommand = new MvxCommand(OnNextPeriodClick));
		}

		IMvxCommand periodCommand;
		public IMvxCommand PeriodCommand
		{
			get => periodCommand ?? (periodCommand = new MvxCommand(OnPeriodClick));
		}

		public WatchHeartRateHistoryViewModel(ICultureConfig cultureConfig, ILoggerFactory loggerFactory)
		{
			this.cultureConfig = cultureConfig ?? throw new ArgumentNullException(nameof(cultureConfig));

			// Back navigation starts enabled; HistoryYearsCount may clear backPeriod later.
			CanPeriodBack = true;
			backPeriod = true;
			logger = loggerFactory.CreateLogger<WatchHeartRateHistoryViewModel>();
		}

		/// <summary>
		/// GetLocalHeartRateAsync must finish before HistoryYearsCount, because the latter iterates
		/// historyHeartRate, which is still null until the cache is loaded. Back navigation is then
		/// limited to the year span of the cached readings, starting from the current period.
		/// </summary>
		public override async void ViewAppearing()
		{
			Log.LogDebug("[WatchHeartRateHistoryViewModel][Prepare] start...");

			gpsWatch = param;

			await GetLocalHeartRateAsync();

			periodSize = HistoryYearsCount();
			periodOffset = 0;
			periodCount = periodSize;

			await SyncHeartRateAsync();

			Log.LogDebug("[WatchHeartRateHistoryViewModel][Prepare] Print heart rate data.");
			var index = 0;
			foreach (var hr in historyHeartRate)
			{
				Log.LogDebug($"[WatchHeartRateHistoryViewModel][Prepare] item{index++}: {hr.HeartRate}({hr.Date.ToString("dd-MM-yyyy HH:mm")})");
			}
		}

		public override void Prepare()
		{
			base.Prepare();

			// Day is the initial period, set before the view appears.
			PeriodType = PeriodType.Day;
		}
        /// <summary>
        /// Returns the difference between the latest and earliest calendar year among the readings,
        /// so readings spread over three consecutive years give 2. An empty history or a single
        /// year gives 0, which also clears backPeriod.
        /// </summary>
        int HistoryYearsCount()
		{
			var years = new List<int>();
			var result = 0;

			foreach (var hr in historyHeartRate)
			{
				years.Add(hr.Date.Year);
			}

			if (years.Count != 0)
			{
				result = years.Max() - years.Min();
			}

			if (result == 0)
			{
				this.backPeriod = false;
			}

			return result;
		}
		/// <summary>
		/// Shifts the current time by periodOffset units of the selected type, with a week counted
		/// as 7 days. For example, offset -2 in Month mode gives now minus two months, and
		/// AddMonths clamps the day to that month's length.
		/// </summary>
		DateTime GetPeriodDate()
		{
			var result = DateTime.Now;
			switch (this.periodType)
			{
				case PeriodType.Day:
					result = result.AddDays(this.periodOffset);
					break;
				case PeriodType.Week:
					result = result.AddDays(periodOffset * 7);
					break;
				case PeriodType.Month:
					result = result.AddMonths(this.periodOffset);
					break;
				case PeriodType.Year:
					result = result.AddYears(this.periodOffset);
					break;

			}
			return result;
		}
		/// <summary>
		/// Updates the labels through SetPeriod first. Then it groups the period's readings into
		/// buckets and refreshes the statistics. On an empty history it publishes an empty
		/// dictionary and returns, so MaxRate, MinRate and AvHeartRate keep their previous values.
		/// </summary>
		void FilterHistory()
		{
			this.periodSize = 0;
			this.backPeriod = true;

			this.SetPeriod();

			if (historyHeartRate == null || historyHeartRate.Count() == 0)
			{
				HeartRateData = new Dictionary<int, int>();

				return;
			}
			IEnumerable<HistoryHeartRateModel> hr = null;
			Dictionary<int, int> items = new Dictionary<int, int>();
			var newDate = this.GetPeriodDate();

			switch (this.periodType)
			{
				case PeriodType.Day:
					this.periodSize = 0;
					this.backPeriod = true;
					hr = this.historyHeartRate.Where(d => d.Date.Date == newDate.Date);
					// Twelve two-hour buckets keyed by their starting hour; zero readings are
					// skipped and empty buckets are left out. For example, readings of 60 and 71
					// at 14:10 and 15:50 give key 14 with value 65 (131 / 2 = 65.5, truncated).
					for (int i = 0; i <= 22; i = i + 2)
					{
						var hrByDate = hr.Where(d => d.HeartRate != 0 && d.Date.Hour >= i && d.Date.Hour < i + 2);
						if (hrByDate == null || hrByDate.Count() == 0)
						{
							continue;
						}
						items.Add(i, (int)hrByDate.Average(d => d.HeartRate));
					}
					// When the last bucket (22) exists, key 24 is added from the next day's
					// readings before 02:00, so the series can reach midnight. Zero readings are
					// not filtered out here.
					if (items != null && items.Count() > 0 && items.ContainsKey(22))
					{
						var additionalData = historyHeartRate.Where(d => d.Date.Date == newDate.Date.AddDays(1) && d.Date.Hour < 2).ToList();
						if (additionalData != null && additionalData.Count() > 0)
						{
							items.Add(24, (int)additionalData.Average(d => d.HeartRate));
						}
					}
					break;
				case PeriodType.Week:
					this.periodSize = 0;
					this.backPeriod = true;
					// Covers Monday 00:00 through the following 7 days; key 1 is Monday. Days are
					// matched by day of month, which is unique within the 7-day range.
					var date = this.StartOfWeek(newDate, DayOfWeek.Monday);
					hr = this.historyHeartRate.Where(d => d.Date >= date && d.Date < date.AddDays(7));
					for (int i = 0; i < 7; i++)
					{
						var day = date.AddDays(i);
						var hrByDate = hr.Where(d => d.HeartRate != 0 && d.Date.Day == day.Day);
						if (hrByDate != null && hrByDate.Count() > 0)
						{
							var hrData = (int)hrByDate.Average(d => d.HeartRate);
							items.Add(i + 1, hrData);
						}
					}
					break;
				case PeriodType.Month:
					// One key per day number, from 1 to the month's length.
					hr = this.historyHeartRate.Where(d => d.Date.Month == newDate.Month && d.Date.Year == newDate.Year);
					for (int i = 1; i <= DateTime.DaysInMonth(newDate.Year, newDate.Month); i++)
					{
						var hrByDate = hr.Where(d => d.HeartRate != 0 && d.Date.Day == i);
						if (hrByDate != null && hrByDate.Count() > 0)
						{
							items.Add(i, (int)hrByDate.Average(d => d.HeartRate));
						}

					}
					break;
				case PeriodType.Year:
					// One key per month number, from 1 to 12.
					hr = this.historyHeartRate.Where(d => d.Date.Year == newDate.Year);
					for (int i = 1; i <= 12; i++)
					{
						var hrByDate = hr.Where(d => d.Date.Month == i && d.HeartRate != 0);
						if (hrByDate != null && hrByDate.Count() > 0)
						{
							var hrData = (int)hrByDate.Average(d => d.HeartRate);
							items.Add(i, hrData);
						}
					}
					break;
			}

			this.HeartRateData = items;

			// The statistics come from the period's raw readings, not from the bucket averages, so
			// the Day mode's key-24 data is not included. The maximum includes zero readings,
			// while the minimum and average leave them out.
			if (HeartRateData.Count() > 0 && hr != null && hr.Count() > 0)
			{
				this.MaxRate = hr.Max(d => d.HeartRate);
				var hrList = hr.Where(h => h.HeartRate != 0);
				if (hrList != null && hrList.Count() > 0)
				{
					this.MinRate = hrList.Min(d => d.HeartRate);
					this.AvHeartRate = (int)hrList.Average(d => d.HeartRate);
				}
			}
			else
			{
				this.MaxRate = 0;
				this.MinRate = 0;
				this.AvHeartRate = 0;
			}
		}
		/// <summary>
		/// Sets the label and the number of chart slots for the current period. In Week mode the
		/// label runs from Monday to the Monday after it. Next is enabled only when the view is not
		/// on the current period.
		/// </summary>
		void SetPeriod()
		{
			var date = this.GetPeriodDate();
			switch (this.periodType)
			{
				case PeriodType.Day:
					this.PeriodDisplay = this.GetDate(date);
					this.PeriodLength = 7;
					break;
				case PeriodType.Week:
					var dateFrom = this.StartOfWeek(date, DayOfWeek.Monday);
					var dateto = dateFrom.AddDays(7);
					this.PeriodDisplay = $"{this.GetDate(dateFrom)} - {this.GetDate(dateto)}";
					this.PeriodLength = 7;
					break;
				case PeriodType.Month:
					// The English month name plus "String" forms the lookup key for the localized
					// month name, for example "March" becomes "MarchString".
					var monthUs = date.ToString("MMMM", new CultureInfo("en-US"));
					var month = TextSource.GetText($"{monthUs}String");
					this.PeriodDisplay = month;
					this.PeriodLength = DateTime.DaysInMonth(date.Year, date.Month);
					break;
				case PeriodType.Year:
					this.PeriodDisplay = date.ToString("yyyy") ?? "";
					this.PeriodLength = 12;
					break;
			}

			CanPeriodBack = this.backPeriod;
			CanPeriodNext = this.periodOffset != 0;
		}
		/// <summary>
		/// Orders day and month according to the culture setting; day 5 of month 3 becomes "05.03"
		/// or "03.05".
		/// </summary>
		string GetDate(DateTime date)
		{
			var dateStr = string.Empty;
			if (this.cultureConfig.DateTimeFormatModel.DateFormat == Core.Watch.Common.Enums.DateFormat.DayMonth)
			{
				dateStr = date.ToString("dd.MM");
			}
			else
			{
				dateStr = date.ToString("MM.dd");
			}
			return dateStr;
		}
		/// <summary>
		/// DayOfWeek numbers Sunday as 0 and Monday as 1. For a Sunday with a Monday start, (7 + 0
		/// - 1) % 7 = 6, so the result steps back 6 days to Monday at midnight.
		/// </summary>
		protected DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
		{
			int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
			return dt.AddDays(-1 * diff).Date;
		}
		/// <summary>
		/// The limit test uses equality. With periodCount 2, clicks go to -1 and then -2, where
		/// back is disabled and periodCount becomes -2.
		/// </summary>
		async void OnPrevPeriodClick()
		{
			if (IsRefreshing)
				return;

			periodOffset--;
			if (periodOffset == -periodCount)
			{
				CanPeriodBack = false;
				backPeriod = CanPeriodBack;
				periodCount = periodOffset;
			}
			CanPeriodNext = true;

			await SyncHeartRateAsync();
		}
		/// <summary>
		/// Reaching offset 0 means the view is back on the current period, so Next is disabled and
		/// the back limit and flag are restored.
		/// </summary>
		async void OnNextPeriodClick()
		{
			if (IsRefreshing)
				return;

			periodOffset++;
			if (periodOffset == 0)
			{
				CanPeriodNext = false;
				periodCount = periodSize;
				backPeriod = true;
			}
			CanPeriodBack = true;

			await SyncHeartRateAsync();
		}
		/// <summary>
		/// Cycles Day, Week, Month, Year and back to Day, and always returns to the current period.
		/// </summary>
		async void OnPeriodClick()
		{
			if (IsRefreshing)
				return;

			switch (periodType)
			{
				case PeriodType.Day:
					PeriodType = PeriodType.Week;
					break;
				case PeriodType.Week:
					PeriodType = PeriodType.Month;
					break;
				case PeriodType.Month:
					PeriodType = PeriodType.Year;
					break;
				case PeriodType.Year:
					PeriodType = PeriodType.Day;
					break;
				default:
					PeriodType = PeriodType.Day;
					break;
			}
			periodOffset = 0;
			periodCount = periodSize;

			await SyncHeartRateAsync();
		}

		/// <summary>
		/// A null cache becomes an empty list so that later Count and foreach calls work. Without a
		/// saved range, localStartDate stays null, which makes SyncHeartRateAsync fetch the whole
		/// window.
		/// </summary>
		private async Task GetLocalHeartRateAsync()
		{
			historyHeartRate = await dataManager.LoadGpsHistoryHeartRateAsync(gpsWatch.Id);
			if (historyHeartRate == null)
				historyHeartRate = new List<HistoryHeartRateModel>();

			historyHeartRate = HistoryHeartRateToLocalTime(historyHeartRate);

			var ranges = await dataManager.LoadGpsHistoryHeartRateRangesAsync(gpsWatch.Id);
			if (ranges != null)
			{
				localStartDate = ranges.StartDate.ToLocal();
				localEndDate = ranges.EndDate.ToLocal();
			}
		}
		/// <summary>
		/// Filters first so cached data shows at once, then computes the window from the updated
		/// period state. The method makes up to three fetches: the whole window up to now when
		/// nothing is cached, the gap before the cached start, and the part after the cached end.
		/// It filters again only if a fetch ran.
		/// </summary>
		private async Task SyncHeartRateAsync()
		{
			logger.LogDebug("[WatchHeartRateHistoryViewModel][SyncHeartRateAsync] start...");

			FilterHistory();
			SetViewDates();

			var needUpdate = false;
			IsRefreshing = true;

			logger.LogDebug($"[WatchHeartRateHistoryViewModel][SyncHeartRateAsync] localStartDate: {localStartDate}, localEndDate: {localEndDate}");
			logger.LogDebug($"[WatchHeartRateHistoryViewModel][SyncHeartRateAsync] viewStartDate: {viewStartDate}, viewEndDate: {viewEndDate}");
			logger.LogDebug($"[WatchHeartRateHistoryViewModel][SyncHeartRateAsync] history heart rate count: {historyHeartRate.Count()}");

			if (localStartDate == null || historyHeartRate.Count() == 0)
			{
				var now = DateTime.Now;
				var heartRate = await GetHeartRateAsync(viewStartDate, now);

				if (heartRate != null)
				{
					localStartDate = viewStartDate;
					localEndDate = now;

					// The range and readings are saved before their dates are converted to local
					// time, so the saved dates are the fetched values.
					await SaveHeartRateRangesAsync(heartRate);
					historyHeartRate = HistoryHeartRateToLocalTime(heartRate);

					needUpdate = true;
				}
			}

			// A lifted nullable comparison: it is false while localStartDate is null. Fetched
			// older readings are placed before the existing ones.
			if (viewStartDate < localStartDate)
			{
				var heartRate = await GetHeartRateAsync(viewStartDate, localStartDate.Value);

				if (heartRate != null)
				{
					localStartDate = viewStartDate;

					await SaveHeartRateRangesAsync(heartRate);
					historyHeartRate = HistoryHeartRateToLocalTime(heartRate).Concat(historyHeartRate).ToList();

					needUpdate = true;
				}
			}

			// True only when the window reaches tomorrow, for example the current Day, Week, Month
			// or Year. Recent data is refetched only if the cached end is more than 10 minutes
			// old.
			if (viewEndDate.Date >= DateTime.Now.Date.AddDays(1))
			{
				if (DateTime.Now > localEndDate.Value.AddMinutes(10))
				{
					var now = DateTime.Now;
					var heartRate = await GetHeartRateAsync(localEndDate.Value, now);

					if (heartRate != null)
					{
						localEndDate = now;

						await SaveHeartRateRangesAsync(heartRate);
						historyHeartRate = historyHeartRate.Concat(HistoryHeartRateToLocalTime(heartRate)).ToList();

						needUpdate = true;
					}
				}
			}

			// Cleared here because GetHeartRateAsync sets the flag again on each fetch.
			IsRefreshing = false;

			if (needUpdate)
			{
				FilterHistory();
			}
		}
		/// <summary>
		/// Day covers midnight to the next midnight. Week runs from Monday to 8 days later. Month
		/// and Year run from their first day to the first day of the next month or year.
		/// </summary>
		void SetViewDates()
		{
			var date = GetPeriodDate();

			switch (periodType)
			{
				case PeriodType.Day:
					viewStartDate = date.Date;
					viewEndDate = date.AddDays(1).Date;
					break;

				case PeriodType.Week:
					var dateFrom = StartOfWeek(date, DayOfWeek.Monday);
					var dateTo = dateFrom.AddDays(7);

					viewStartDate = dateFrom.Date;
					viewEndDate = dateTo.AddDays(1).Date;
					break;

				case PeriodType.Month:
					viewStartDate = new DateTime(date.Year, date.Month, 1, 0, 0, 0);
					viewEndDate = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month), 0, 0, 0).AddDays(1);
					break;

				case PeriodType.Year:
					viewStartDate = new DateTime(date.Year, 1, 1, 0, 0, 0);
					viewEndDate = new DateTime(date.Year, 12, DateTime.DaysInMonth(date.Year, 12), 0, 0, 0).AddDays(1);
					break;
			}

		}
		/// <summary>
		/// Local bounds are converted to UTC for the request; a null reply becomes an empty list.
		/// </summary>
		private async Task<IEnumerable<HistoryHeartRateModel>> GetHeartRateAsync(DateTime startDate, DateTime endData)
		{
			IsRefreshing = true;

			var heartRate = await gpsWatchesManager.GetHeartRateHistoryAsync(gpsWatch, startDate.ToUniversalTime(), endData.ToUniversalTime());
			if (heartRate == null)
				heartRate = new List<HistoryHeartRateModel>();

			return heartRate;
		}
		/// <summary>
		/// Changes each model's Date to local time in place and copies the models into a new list,
		/// so each fetched set must be converted only once.
		/// </summary>
		private IEnumerable<HistoryHeartRateModel> HistoryHeartRateToLocalTime(IEnumerable<HistoryHeartRateModel> historyHeartRate)
		{
			return new List<HistoryHeartRateModel>(historyHeartRate?.Select(h => { h.Date = h.Date.ToLocal(); return h; }));
		}
		/// <summary>
		/// Needs both localStartDate and localEndDate to be set, because both are stored as UTC
		/// along with the readings for this watch.
		/// </summary>
		private async Task SaveHeartRateRangesAsync(IEnumerable<HistoryHeartRateModel> heartRate)
		{
			await dataManager.SaveGpsHistoryHeartRateRangesAsync(new GpsHistoryHeartRateRangesModel()
			{
				WatchId = gpsWatch.Id,
				StartDate = localStartDate.Value.ToUniversalTime(),
				EndDate = localEndDate.Value.ToUniversalTime()
			});

			await dataManager.SaveGpsHistoryHeartRateAsync(heartRate.Select(hr => new GpsHistoryHeartRateModel()
			{
				Date = hr.Date,
				HeartRate = hr.HeartRate,
				WatchId = gpsWatch.Id
			}));
		}
	}
}
