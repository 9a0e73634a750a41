/*
 * Lists stored ECG measurements whose dates fall in a user-chosen day range and opens the
 * measurement screen, either for a new recording or for a selected record. Initialize moves the
 * start of the range to the day of the newest record. Changing either bound reloads the list
 * without awaiting. ViewAppearing reloads unless the last navigation opened an existing record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models.Tables.ECG;

namespace SmartWatch.Mvvm.ViewModels.Home
{
	public class EcgMainViewModel : BaseViewModel
	{
        private readonly IRepository _repository;
        private IEnumerable<EcgDataTable> _ecgDatas;
        private IMvxCommand _itemSelectedCommand;
        private IMvxAsyncCommand _startNewMeasurement;
        /// <summary>
        /// This is cleared when an existing record is opened, so returning doesn't reload. Starting
        /// a new measurement sets it again so that the new record appears.
        /// </summary>
        private bool _shouldRefresh = true;
        /// <summary>
        /// By default the range covers yesterday through today.
        /// </summary>
        private DateTime _fromDateTime = DateTime.Today.AddDays(-1);
        private DateTime _toDateTime = DateTime.Today;
        private bool _isEmpty = true;

		public EcgMainViewModel(IRepository repository)
		{
            _repository = repository;
        }

        public IEnumerable<EcgDataTable> ECGDatas
        {
            get => _ecgDatas;
            set
            {
                if (Equals(_ecgDatas, value))
                {
                    return;
                }

                SetProperty(ref _ecgDatas, value);

                // A null or empty result both count as empty.
                IsEmpty = value == null || !value.Any();
            }
        }

        public DateTime FromDateTime
        {
            get => _fromDateTime;
            set
            {
                if (DateTime.Equals(_fromDateTime, value))
                {
                    return;
                }

                // Only the date part is kept, and the reload is started without being awaited.
                SetProperty(ref _fromDateTime, value.Date);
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

                SetProperty(ref _toDateTime, value.Date);
                ReloadData().ConfigureAwait(false);
            }
        }

        public IMvxCommand ItemSelectedCommand => _itemSelectedCommand ?? (_itemSelectedCommand = new MvxCommand<EcgDataTable>(ItemSelected));

        public IMvxAsyncCommand StartNewMeasurementCommand => _startNewMeasurement ?? (_startNewMeasurement = new MvxAsyncCommand(StartNewMeasurement));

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

		public override async Task Initialize()
        {
            await base.Initialize();

            // If the newest record is three days old, the range becomes that day through today.
            var firstValue = (await _repository.GetECGMeasurementAsync()).OrderByDescending(x => x.Date).FirstOrDefault();

            if (firstValue != null)
            {
                FromDateTime = firstValue.Date;
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            if (_shouldRefresh)
            {
                ReloadData();
            }
        }

        private async Task ReloadData()
        {
            var datas = await _repository.GetECGMeasurementAsync();

            datas = datas.OrderByDescending(x => x.Date).ToList();

            // Adding one day and subtracting one second gives 23:59:59 on the ToDateTime day, so
            // records anywhere on that last day are included.
            var to = ToDateTime.AddDays(1).AddSeconds(-1);

            // Record dates are converted to local time before being compared with the local day
            // bounds.
            datas.ToList().ForEach(x => x.Date = x.Date.ToLocalTime());

            ECGDatas = datas.Where(x => x.Date >= FromDateTime && x.Date <= to).ToList();
        }

        private async Task StartNewMeasurement()
        {
            _shouldRefresh = true;

            // Passes null as the record, unlike ItemSelected, which passes the chosen one.
            await NavigationService.Navigate<EcgMeasurementViewModel, EcgDataTable>(null);
        }

        /// <summary>
        /// Declared async void because MvxCommand takes a synchronous action.
        /// </summary>
        private async void ItemSelected(EcgDataTable ecgDataTable)
        {
            _shouldRefresh = false;

            await NavigationService.Navigate<EcgMeasurementViewModel, EcgDataTable>(ecgDataTable);
        }
	}
}
