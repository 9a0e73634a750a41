/*
 * Shows blood oxygen (SpO2) statistics for a selected day, week, month or year. On each appearance
 * it loads the stored history from dataManager. Between ViewCreated and ViewDestroy it also takes
 * new history from the watchManager event. FilterHistory turns the cached _historySpO2 into
 * SpO2Data, a map from bucket index to the truncated average reading, along with the max, min and
 * average for the period. The history cache is shared by both load paths, and it is filtered with
 * the period fields and helpers kept in StatsHistoryViewModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Microsoft.Extensions.Logging;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Stats
{
	public class StatsOxygenViewModel: StatsHistoryViewModel
	{
		/// <summary>
		/// Keys depend on the period: hour 1-24 for Day, weekday 1-7 with Monday as 1 for Week, day
		/// of month for Month, and month 1-12 for Year.
		/// </summary>
		private Dictionary<int, int> _spO2Data = new Dictionary<int, int>();
		public Dictionary<int, int> SpO2Data
		{
			get => _spO2Data;
			set
			{
				// Dictionary does not override Equals, so only the same instance is skipped here;
				// UpdateHistory compares contents itself before assigning.
				if (Equals(_spO2Data, value))
				{
					return;
				}

				SetProperty(ref _spO2Data, value);
			}
		}

		private int _maxSpO2;
		public int MaxSpO2
		{
			get => _maxSpO2;
			set
			{
				if (_maxSpO2 == value)
				{
					return;
				}

				SetProperty(ref _maxSpO2, value);
			}
		}

		private int _minSpO2;
		public int MinSpO2
		{
			get => _minSpO2;
			set
			{
				if (_minSpO2 == value)
				{
					return;
				}

				SetProperty(ref _minSpO2, value);
			}
		}

		private int _avSpO2;
		public int AvSpO2
		{
			get => _avSpO2;
			set
			{
				if (_avSpO2 == value)
				{
					return;
				}

				SetProperty(ref _avSpO2, value);
			}
		}

		private IEnumerable<HistoryBloodOxygenModel> _historySpO2;

		public StatsOxygenViewModel(ICultureConfig cultureConfig): base(cultureConfig)
		{
			// Until the user picks another period, the view opens on the Day view.
			_periodType = PeriodType.Day;
		}

		#region ViewModel lifecicle
		public override void ViewCreated()
        {
			base.ViewCreated();

			// This handler is removed again in ViewDestroy, so the manager does not keep the view
			// model subscribed after the view is gone.
			watchManager.HistoryBloodOxygenInfoUpdated += OnHistorySpO2InfoUpdated;
		}
		
		public override void ViewAppeared()
		{
			base.ViewAppeared();

			UpdateData();
			base.FilterHistory();
		}

		public override void ViewDestroy(bool viewFinishing = true)
		{
			watchManager.HistoryBloodOxygenInfoUpdated -= OnHistorySpO2InfoUpdated;

			base.ViewDestroy(viewFinishing);
		}
		#endregion

		#region Helphers

		protected async override void UpdateData()
        {
			Log.LogDebug("[StatsOxygenViewModel][UpdateData] start...");

			_historySpO2 = await dataManager.LoadBloodOxygenHistoryAsync();
			// The period size is the span in years, so readings from 2021 to 2023 give 2; a span
			// of 0 also turns off CanPeriodBack.
			_periodSize = HistoryYearsCount();

			Log.LogDebug("[StatsOxygenViewModel][UpdateData] Print SpO2 data.");
			
			base.UpdateData();

		}

		protected override void FilterHistory()
		{
			if (_historySpO2 != null)
            {
				if (_historySpO2.Any())
				{
					// With an empty history the buckets and summary values are left as they were.
					UpdateHistory();
				}

				// Ascending order plus FirstOrDefault yields the earliest year in the history, not
				// the latest one.
				var lastYear = _historySpO2.Select(item => item.Date.Year).OrderBy(x => x).FirstOrDefault();

				// FirstOrDefault gives 0 when there is no history, so empty history or years up to
				// 2015 fall back to a fixed year.
				lastYear = lastYear > 2015 ? lastYear : 2021;

				UpdatePeriodBack(lastYear);
			}

			base.FilterHistory();
		}

		private void UpdateHistory()
		{
			IEnumerable<HistoryBloodOxygenModel> filterFamilyMembersStepData = null;
			var data = new Dictionary<int, int>();

			var periodDate = GetPeriodDate();

			switch (_periodType)
			{
				case PeriodType.Day:
					{
						_periodSize = 0;

						var from = new DateTime(periodDate.Year, periodDate.Month, periodDate.Day);
						from = new DateTime(from.Year, from.Month, from.Day, 0, 0, 0);
						var to = new DateTime(from.Year, from.Month, from.Day, 23,59,59);

						filterFamilyMembersStepData = _historySpO2.Where(d => d.Date >= from && d.Date < to);

						if (filterFamilyMembersStepData.Any())
						{
							// Each reading goes into an hourly bucket keyed one above its hour, so
							// 14:30 lands under 15. Zero readings are ignored, and the int cast
							// truncates, so 97 and 98 average to 97.
							for (var i = 0; i < 24; i++)
							{
								var filterFrom = from.AddHours(i);
								var filterto = from.AddHours(i + 1);

								var filterStepData = filterFamilyMembersStepData.Where(d => d.SpO2 != 0 && d.Date >= filterFrom && d.Date < filterto);

								if (filterStepData.Any())
								{
									var stepCount = (int)filterStepData.Average(d => d.SpO2);

									data.Add(i + 1, stepCount);
								}
							}
						}

						break;
					}
				case PeriodType.Week:
					{
						_periodSize = 0;

						var date = StartOfWeek(periodDate, DayOfWeek.Monday);

						// The window starts on Monday at 00:00 and runs seven full days.
						filterFamilyMembersStepData = _historySpO2.Where(d => d.Date >= date && d.Date < date.AddDays(7));

						if (filterFamilyMembersStepData.Any())
						{
							for (var i = 0; i < 7; i++)
							{
								var newDate = date.AddDays(i);

								// Matching by day of month is enough because the seven days in the
								// window all have different day numbers.
								var filterStepData = filterFamilyMembersStepData.Where(d => d.SpO2 != 0 &&  d.Date.Day == newDate.Day);

								if (filterStepData.Any())
								{
									var stepCount =(int)filterStepData.Average(d => d.SpO2);

									data.Add(i + 1, stepCount);
								}
							}
						}

						break;
					}
				case PeriodType.Month:
					{
						_periodSize = 0;

						filterFamilyMembersStepData = _historySpO2.Where(d => d.Date.Month == periodDate.Month && d.Date.Year == periodDate.Year);

						if (filterFamilyMembersStepData.Any())
						{
							for (var i = 1; i <= DateTime.DaysInMonth(periodDate.Year, periodDate.Month); i++)
							{
								var filterStepData = filterFamilyMembersStepData.Where(d => d.SpO2 != 0 &&  d.Date.Day == i);

								if (filterStepData.Any())
								{
									var stepCount = (int)filterStepData.Average(d => d.SpO2);

									data.Add(i, stepCount);
								}
							}
						}

						break;
					}
				case PeriodType.Year:
					{
						// Unlike the other cases, _periodSize keeps the year span set by
						// UpdateData.
						filterFamilyMembersStepData = _historySpO2.Where(d => d.Date.Year == periodDate.Year);

						if (filterFamilyMembersStepData != null && filterFamilyMembersStepData.Any())
						{
							for (var month = 1; month <= 12; month++)
							{
								var filterStepData = filterFamilyMembersStepData.Where(d => d.Date.Month == month && d.SpO2 != 0);

								if (filterStepData.Any())
								{
									var stepCount = (int)filterStepData.Average(d => d.SpO2);

									data.Add(month, stepCount);
								}
							}
						}

						break;
					}
			}

			//Check History
			if (CheckCollectionEquality(SpO2Data, data, (first, second) => first == second))
			{
				return;
			}

			// This point is reached only when the new buckets differ from the current ones;
			// otherwise Max, Min and Av keep their previous values.
			SpO2Data = data;

			if (data.Any() && (filterFamilyMembersStepData?.Any() ?? false))
			{
				// The max is taken over all raw readings, while the min and average skip zeros, so
				// readings 0, 95 and 99 give max 99, min 95 and average 97.
				MaxSpO2 = filterFamilyMembersStepData.Max(d => d.SpO2);

				var filterMin = filterFamilyMembersStepData.Where(h => h.SpO2 != 0);
				if (filterMin.Any())
				{
					MinSpO2 = filterMin.Min(d => d.SpO2);
					AvSpO2 = (int)filterMin.Average(d => d.SpO2);
				}
			}
			else
			{
				SetEmptyData();
			}
		}

		private void SetEmptyData()
		{
			MaxSpO2 = 0;
			MinSpO2 = 0;
			AvSpO2 = 0;
		}

		private void OnHistorySpO2InfoUpdated(object sender, IEnumerable<HistoryBloodOxygenModel> historySpO2)
		{
			// An update from the watch replaces the cached history and refilters it at once,
			// without reloading it through dataManager.
			_historySpO2 = historySpO2;
			FilterHistory();
		}

		#endregion Helphers

		#region Actions

		private int HistoryYearsCount()
		{
			var result = 0;
			var years = _historySpO2.Select(item => item.Date.Year).ToList();

			if (years.Count != 0)
			{
				result = years.Max() - years.Min();
			}

			if (result == 0)
			{
				CanPeriodBack = false;
			}

			return result;
		}

		//
		// Сводка.
		//     Возвращает дату (со временем, равным 00:00:00) в начале недели, содержащее указанную
		//     дату.
		//
		// Параметры:
		//   dt:
		//     Дата, которая указывает время.
		//
		//   startOfWeek:
		//     Первый день недели.
		//
		// Возвращает:
		//     Дата (со временем, равным 00:00:00) в начале недели, в которой находится указанная
		//     дата.
		private static DateTime StartOfWeek(DateTime dt, DayOfWeek startOfWeek)
		{
			// This is the number of days back to the week start. For Wednesday with a Monday start
			// it is (7+2)%7=2, and for Sunday it is (7-1)%7=6.
			var diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
			return dt.AddDays(-1 * diff).Date;
		}
		#endregion


		protected override void OnOxygenClick()
		{
		}
	}
}
