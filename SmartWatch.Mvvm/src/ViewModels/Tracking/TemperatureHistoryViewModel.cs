/*
 * Shows temperature readings for a chosen date range, newest first. Changing FromDateTime or
 * ToDateTime, or the view appearing, calls ReloadData, which loads the whole history from
 * dataManager, keeps the readings inside the range, converts each through TemperatureHelper and
 * assigns Data, whose setter updates IsEmpty. The range starts as the 24 hours before
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class TemperatureHistoryViewModel : BaseViewModel
    {
        private readonly ICultureConfig _cultureConfig;
        private IEnumerable<TemperatureActionModel> _data; 
        private bool _isEmpty = true;

        /// <summary>
        /// Both defaults read the clock once at construction, so the window does not move forward
        /// while the view stays open.
        /// </summary>
        private DateTime _fromDateTime = DateTime.Now.AddDays(-1);
        private DateTime _toDateTime = DateTime.Now;
        public TemperatureHistoryViewModel(ICultureConfig cultureConfig)
        {
            _cultureConfig = cultureConfig;
        }


        public IEnumerable<TemperatureActionModel> Data
        {
            get => _data;
            set
            {
                if (Equals(_data, value))
                {
                    return;
                }

                SetProperty(ref _data, value);
                // Data holds a deferred LINQ query, so Any() here and each later enumeration by a
                // binding re-run the filter and create new TemperatureActionModel objects.
                IsEmpty = value is null || !value.Any();
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value)
                {
                    return;
                }

                SetProperty(ref _isEmpty, value);
            }
        }

        public string TemperatureFormat => TemperatureHelper.TemperatureFormat;

        public DateTime FromDateTime
        {
            get => _fromDateTime;
            set
            {
                if (DateTime.Equals(_fromDateTime, value))
                {
                    return;
                }

                // Clamps so the range never inverts: with ToDateTime at 10:00, setting 11:00
                // stores 10:00. The reload below is not awaited, so the setter returns before Data
                // changes.
                value = value > ToDateTime ? ToDateTime : value;
                SetProperty(ref _fromDateTime, value);
                ReloadData().ConfigureAwait(false);
            }
        }

        public DateTime ToDateTime
        {
            get => _toDateTime;
            set
            {
                if (DateTime.Equals(_toDateTime, value))
                {
                    return;
                }

                value = value < FromDateTime ? FromDateTime : value;
                SetProperty(ref _toDateTime, value);
                ReloadData().ConfigureAwait(false);
            }
        }

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            await ReloadData();
        }

        private async System.Threading.Tasks.Task ReloadData()
        {
            var data = await dataManager.LoadTemperatureHistoryAsync();

            // The upper bound is exclusive: with ToDateTime at 10:00:00 the cut-off is 09:59:59,
            // so a reading at exactly 10:00:00 is left out.
            var to = ToDateTime.AddSeconds(-1);
            var filtered = data.Where(x => x.Date >= FromDateTime && x.Date <= to).OrderByDescending(x => x.Date);
            
            Data = filtered.Select(x => new TemperatureActionModel
            {
                Date = x.Date,
                Temperature = TemperatureHelper.TemperatureToCorrectUnit(x.Temperature),
                TemperatureFormat = TemperatureFormat
            });
        }
    }
}
