/*
 * Builds the steps statistics screen, turning stored step history into chart points, totals and
 * averages for a day, week, month or year. On appearing, FilterHistory calls UpdateHistory, which
 * loads records for the selected period and buckets them into StepsData. UpdateData then sets the
 * goal, the averages flag and the period count before handing off to the base class. UpdateHistory
 * is async void, so callers continue after its first await, and its property updates arrive later.
 * Selecting the period cycles the period type and reruns UpdateData.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
	public class StatsStepsViewModel : StatsHistoryViewModel
	{
		/// <summary>
		/// Starts as an empty list so the Any calls in FilterHistory and HistoryYearsCount work
		/// before OnHistoryStepInfoUpdated supplies real history.
		/// </summary>
		IEnumerable<HistoryStepModel> _historySteps = new List<HistoryStepModel>();
		private int _targetSteps;
		private float _totalDistance;
		private float _totalCalories;
		private float _avDistance;
		private int _avSteps;
		private float _avCalories;
		/// <summary>
		/// Chart points whose key depends on the period: hour 0–23 for Day, 1–7 from Monday for
		/// Week, day of month for Month, and the month number returned by the store for Year.
		/// </summary>
		private Dictionary<int, int> _stepsData = new Dictionary<int, int>();
		private bool _showAvgStats = false;
		private bool hasDailySteps = false;

		public int TargetSteps
		{
			set
			{
				if (_targetSteps == value)
				{
					return;
				}

				SetProperty(ref _targetSteps, value);
			}
			get { return _targetSteps; }
		}

		public float TotalDistance
		{
			get => _totalDistance;
			set
			{
				if (_totalDistance == value)
				{
					return;
				}
				SetProperty(ref _totalDistance, value);
			}
		}

		private int totalSteps;
		public int TotalSteps
		{
			get => totalSteps;
			// StepsDataString and TodayInfoCommand depend on this value, so their change
			// notifications are raised here along with TotalSteps.
			set
			{
				if (totalSteps == value)
				{
					return;
				}
				totalSteps = value;
				RaisePropertyChanged(nameof(StepsDataString));
				RaisePropertyChanged(nameof(TodayInfoCommand));
				RaisePropertyChanged(nameof(TotalSteps));
			}
		}

		public float TotalCalories
		{
			get => _totalCalories;
			set
			{
				if (_totalCalories == value)
				{
					return;
				}
				SetProperty(ref _totalCalories, value);
			}
		}

		public float AvDistance
		{
			get => _avDistance;
			set
			{
				if (_avDistance == value)
				{
					return;
				}
				SetProperty(ref _avDistance, value);
			}
		}

		public int AvSteps
		{
			get => _avSteps;
			set
			{
				if (_avSteps == value)
				{
					return;
				}
				SetProperty(ref _avSteps, value);
			}
		}

		public float AvCalories
		{
			get => _avCalories;
			set
			{
				if (_avCalories == value)
				{
					return;
				}
				SetProperty(ref _avCalories, value);
			}
		}

		/// <summary>
		/// Chooses a localized label key by whether any steps are recorded. When TextSource is null
		/// the result is null.
		/// </summary>
		public string StepsDataString => TotalSteps != 0 ? TextSource?.GetText("TotalString") : TextSource?.GetText("NoDataString");

		public bool HasDailySteps
		{
			get => hasDailySteps;
			set
			{
				if (hasDailySteps == value)
				{
					return;
				}
				SetProperty(ref hasDailySteps, value);
			}
		}

		public Dictionary<int, int> StepsData
		{
			get => _stepsData;
			set
			{
				if (object.Equals(_stepsData, value))
				{
					return;
				}
				SetProperty(ref _stepsData, value);
			}
		}

		IMvxCommand todayInfoCommand;
		/// <summary>
		/// Created on first access and reused after that.
		/// </summary>
		public IMvxCommand TodayInfoCommand => todayInfoCommand = todayInfoCommand ?? new MvxCommand(OnTodayInfo);

		public bool ShowAvgStats
		{
			get => _showAvgStats;
			set
			{
				if (_showAvgStats == value)
				{
					return;
				}
				SetProperty(ref _showAvgStats, value);
			}
		}
		public StatsStepsViewModel(
			ICultureConfig cultureConfig) : base(cultureConfig)
		{
			// Opens on the daily view only when the watch reports daily step support; otherwise it
			// opens on the week view.
			_periodType = IsDailyStepsSupported ? PeriodType.Day : PeriodType.Week;
		}

		public override void ViewAppearing()
		{
			base.ViewAppearing();
			Log.LogDebug("[StatsStepsViewModel][ViewAppearing] start...");
		}
		public override void ViewAppeared()
		{
			base.ViewAppeared();
			Log.LogDebug("[StatsStepsViewModel][ViewAppeared] start...");
			// FilterHistory starts UpdateHistory first, and UpdateData runs once that call reaches
			// its first await.
			FilterHistory();
			UpdateData();
		}

		protected override void UpdateData()
		{
			Log.LogDebug("[StatsStepsViewModel][UpdateData] start...");
			var startTimestamp = DateTime.Now;
			Log.LogDebug("[StatsStepsViewModel][UpdateData] start time: " + startTimestamp.ToLongTimeString());

			var physicalParameters = dataManager.LoadPhysicalPatametersModel();
			// The goal is copied only for Week and Month. The Day branch of UpdateHistory sets it
			// to 0, and Year keeps whatever value was there before.
			if (physicalParameters != null && _periodType != PeriodType.Year && _periodType != PeriodType.Day)
			{
				TargetSteps = physicalParameters.TargetSteps;
			}
			// Averages are hidden for a single day.
			ShowAvgStats = _periodType != PeriodType.Day;

			// The span in years of the known history becomes the period count before the base
			// class refreshes.
			_periodSize = HistoryYearsCount();
			base.UpdateData();
			Log.LogDebug("[StatsStepsViewModel][UpdateData] end time: " + startTimestamp.ToLongTimeString());
			Log.LogDebug($"[StatsStepsViewModel][UpdateData] time: {(DateTime.Now - startTimestamp).TotalSeconds}");
		}

		protected override void FilterHistory()
		{
			if (_historySteps != null)
			{
				UpdateHistory();
				var min = 0;
				// Collects the years that appear in the history so the earliest one can set the
				// back-navigation limit.
				var yearList = _historySteps.Select(item => item.Date.Year).OrderBy(x => x);
				if (yearList.Any())
					min = yearList.Min();
				// An empty history leaves min at 0, so any earliest year of 2015 or below,
				// including that case, is replaced by 2021.
				min = min > 2015 ? min : 2021;
				UpdatePeriodBack(min);
			}
			base.FilterHistory();
		}

		protected override void OnPeriodClick()
		{
			_periodOffset = 0;
			ShowAvgStats = true;

			// The period cycles Day → Week → Month → Year → Day, or Year → Week when daily steps
			// are unsupported.
			switch (_periodType)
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
					PeriodType = IsDailyStepsSupported ? PeriodType.Day : PeriodType.Week;
					break;
				default:
					PeriodType = PeriodType.Day;
					break;
			}
			UpdateData();
		}

		private async void UpdateHistory()
		{
			var startTimestamp = DateTime.Now;
			Log.LogDebug("[StatsStepsViewModel][UpdateHistory] start time: " + startTimestamp.ToLongTimeString());
			IEnumerable<HistoryStepModel> data = null;
			var tempData = new Dictionary<int, int>();
			DateTime periodDate = GetPeriodDate();
			// Only the daily view uses a bar graph.
			IsBarGraph = _periodType == PeriodType.Day;

			HasDailySteps = true;
			switch (_periodType)
			{
				case PeriodType.Day:
					_periodSize = 0;
					TargetSteps = 0;
					var dayFrom = new DateTime(periodDate.Year, periodDate.Month, periodDate.Day, 0, 0, 0, 0);
					var dayTo = new DateTime(periodDate.Year, periodDate.Month, periodDate.Day, 23, 59, 59);
					// The day is loaded as one window from 00:00:00 through 23:59:59.
					data = await dataManager.LoadStepsHistoryAsync(dayFrom, dayTo);

					if (data.Any())
					{
						// Readings inside a day are treated as running totals. Each hour's value
						// is the hour's largest reading minus the last nonzero hourly reading. For
						// example, hourly maxima of 1200 at 8 and 1500 at 9 give 1200 and 300.
						// Empty hours record 0 and do not reset the baseline.
						int intermediateStep = 0;
						for (int i = 0; i < 24; i++)
						{
							var filterFrom = dayFrom.AddHours(i);
							var filterto = dayFrom.AddHours(i + 1).AddMilliseconds(-1);
							var hourlySteps = data.Where(d => d.Date >= filterFrom && d.Date <= filterto);
							int step = 0;
							if (hourlySteps.Any())
								step = hourlySteps.Max(d => d.Steps);
							if (step == 0)
							{
								tempData.Add(i, 0);
							}
							else
							{
								tempData.Add(i, step - intermediateStep);
								intermediateStep = step;
							}
						}

						// When the buckets match the current chart, the method returns without
						// touching the totals.
						if (this.CheckCollectionEquality(StepsData, tempData, (first, second) => first == second, false))
						{
							return;
						}

						// True only when more than one hour shows positive steps. Otherwise the
						// chart is cleared, but the totals are still set.
						HasDailySteps = false;
						HasDailySteps = tempData.Values.Count(s => s > 0) > 1;
						if (HasDailySteps)
						{
							StepsData = tempData;
						}
						else
						{
							StepsData = new Dictionary<int, int>();
						}
						// Because readings are running totals, the day's total is the largest
						// reading rather than a sum. The "averages" take the same value.
						TotalDistance = data.Max(d => d.Distance);
						TotalSteps = data.Max(d => d.Steps);
						TotalCalories = data.Max(d => d.Calories);

						AvDistance = data.Max(d => d.Distance);
						AvSteps = data.Max(d => d.Steps);
						AvCalories = data.Max(d => d.Calories);
						// Returning here skips the shared reset and summary block below.
						return;
					}
					break;
				case PeriodType.Week:
					var date = StartOfWeek(periodDate, DayOfWeek.Monday).Date;
					_periodSize = 0;
					var weekFrom = StartOfWeek(periodDate, DayOfWeek.Monday);
					// The week is loaded for seven days from the Monday returned by StartOfWeek.
					data = await dataManager.LoadStepsHistoryAsync(weekFrom, weekFrom.AddDays(7));
					if (data.Any())
					{
						var list = new List<HistoryStepModel>();
						// Each weekday with data becomes one record holding the largest value of
						// each field for that day, keyed 1 for Monday through 7. Days without data
						// are left out, so later averages cover only days that have data.
						for (int i = 0; i < 7; i++)
						{
							var toDate = date.AddDays(i + 1).AddMilliseconds(-1);
							var fromDate = date.AddDays(i);
							var dayData = data.Where(d => d.Date >= fromDate && d.Date <= toDate);
							if (dayData.Any())
							{
								list.Add(new HistoryStepModel
								{
									Calories = dayData.Max(y => y.Calories),
									Date = dayData.First().Date,
									Distance = dayData.Max(y => y.Distance),
									Steps = dayData.Max(x => x.Steps)
								});
								tempData.Add(i+1, dayData.Max(x => x.Steps));
							}
						}

						data = list;
					}
					break;
				case PeriodType.Month:
					_periodSize = 0;
					var monthFrom = new DateTime(periodDate.Year, periodDate.Month, 1);
					var monthTo = new DateTime(periodDate.Year, periodDate.Month, DateTime.DaysInMonth(periodDate.Year, periodDate.Month), 23, 59, 59);
					data = await dataManager.LoadStepsHistoryAsync(monthFrom, monthTo);
					if (data.Any())
					{
						var list = new List<HistoryStepModel>();
						var days = DateTime.DaysInMonth(periodDate.Year, periodDate.Month);
						for (int i = 1; i <= days; i++)
						{
							// Records are matched to a day by day of month only, which works
							// because the load was limited to this month.
							var dayData = data.Where(d => d.Date.Day == i);
							if (dayData.Any())
							{
								list.Add(new HistoryStepModel
								{
									Calories = dayData.Max(y => y.Calories),
									Date = dayData.First().Date,
									Distance = dayData.Max(y => y.Distance),
									Steps = dayData.Max(x => x.Steps)
								});
								tempData.Add(i, dayData.Max(x => x.Steps));
							}
						}
						data = list;
					}
					break;
				case PeriodType.Year:
					// The store returns per-month figures for the year. These records carry no
					// date.
					var newData = await dataManager.GetAvgStepsByYearAsync(periodDate.Year);
					var list2 = new List<HistoryStepModel>();
					foreach (var item in newData)
					{
						tempData.Add(item.Month, item.Steps);

						list2.Add(new HistoryStepModel
						{
							Calories = item.Calories,
							Distance = item.Distance,
							Steps = item.Steps
						});
					}

					if (tempData.Any())
					{
						// The total sums all months. The average counts only nonzero months, so
						// months of 5000, 0 and 7000 give a total of 12000 and an average of 6000.
						TotalSteps = tempData.Sum(hr => hr.Value);

						var dataToAvg = tempData.Where(h => h.Value != 0);
						AvSteps = dataToAvg.Any() ? (int) dataToAvg.Average(d => d.Value) : 0;
					}
					data = list2;
					break;
				default:
					break;
			}

			// With no buckets or no records, every figure is reset to zero and the chart is
			// cleared.
			if (!tempData.Any() || data == null || !data.Any())
			{
				HasDailySteps = false;
				StepsData = new Dictionary<int, int>();
				RaisePropertyChanged("StepsData");
				TotalDistance = 0;
				TotalSteps = 0;
				TotalCalories = 0;

				AvDistance = 0;
				AvSteps = 0;
				AvCalories = 0;
			}
			else
			{
				// When the new buckets equal the current chart, the early return leaves the
				// existing totals as they are.
				if (this.CheckCollectionEquality(StepsData, tempData, (first, second) => first == second, false))
				{
					Log.LogDebug("[StatsStepsViewModel][UpdateHistory] collection is same");
					return;
				}
				StepsData = tempData;

				// Week, Month and Year reach this block, where totals are sums over the per-day or
				// per-month records and averages are their means.
				TotalDistance = data.Sum(d => d.Distance);
				TotalSteps = data.Sum(d => d.Steps);
				TotalCalories = data.Sum(d => d.Calories);

				AvDistance = data.Average(d => d.Distance);
				// For Year, the nonzero-month average computed earlier is kept.
				AvSteps = _periodType == PeriodType.Year ? AvSteps : (int)data.Average(d => d.Steps);
				AvCalories = data.Average(d => d.Calories);

				Log.LogDebug("[StatsStepsViewModel][UpdateHistory] end time: " + startTimestamp.ToLongTimeString());
				Log.LogDebug($"[StatsStepsViewModel][UpdateHistory] time: {(DateTime.Now - startTimestamp).TotalSeconds}");
			}
		}

		private int HistoryYearsCount()
		{
			int yearsCount = 0;

			if (_historySteps.Any())
			{
				var yearList = _historySteps.Select(item => item.Date.Year).ToList();
				if (yearList.Count() != 0)
				{
					// Counts the span between the earliest and latest years, so history from 2022
					// to 2024 gives 2. History from a single year gives 0.
					yearsCount = yearList.Max() - yearList.Min();
				}
			}

			if (yearsCount == 0)
			{
				// Back navigation is switched off when the history spans no years. This method
				// never switches it back on.
				CanPeriodBack = false;
			}

			return yearsCount;
		}

		private void OnHistoryStepInfoUpdated(object sender, IEnumerable<HistoryStepModel> historySteps)
		{
			// New history replaces the stored set, and the current period is recomputed from it.
			_historySteps = historySteps;
			FilterHistory();
		}

		protected override void OnStepsClick()
		{

		}

		void OnTodayInfo()
		{
			// The dialog explains either that no steps were recorded or what the daily figures
			// mean, depending on whether TotalSteps is zero.
			if (TotalSteps == 0)
			{
				dialogManager.ShowOkMessage(TextSource.GetText("DailyStepEmptyDataInfoDescriptionString"), (e) => { }, TextSource.GetText("DailyStepEmptyDataInfoTitleString"));
			}
			else
			{
				dialogManager.ShowOkMessage(TextSource.GetText("DailyStepDataInfoDescriptionString"), (e) => { }, TextSource.GetText("DailyStepDataInfoTitleString"));
			}
		}
	}
}
