/*
 * Fulfils the blood oxygen pusher contract, but Push completes at once without reading fitness
 * data or sending anything.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Models.Fitness;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.HealthApp.Pushers;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.Implementations.HealthApp.Pushers
{
    public sealed class BloodOxygenHealthAppPusher : IHealthAppDataPusher<FitnessBloodOxygen>
    {
        private const string LastPushDateKey = "FitnessLastPushBloodOxygenDate";

        private readonly IDataManager _dataManager;
        private readonly IFitnessService _fitnessService;
        private readonly ILogger<BloodOxygenHealthAppPusher> _logger;

        /// <summary>
        /// The last push time is kept in Xamarin.Essentials Preferences under LastPushDateKey and
        /// reads as DateTime.MinValue when nothing has been stored.
        /// </summary>
        private DateTime LastPushDate
        {
            get => Preferences.Get(LastPushDateKey, DateTime.MinValue);
            set => Preferences.Set(LastPushDateKey, value);
        }

        /// <summary>
        /// Keeps the data manager and fitness service, and creates a logger typed to this class.
        /// </summary>
        public BloodOxygenHealthAppPusher(ILoggerFactory loggerFactory, IDataManager dataManager, IFitnessService fitnessService)
        {
            _dataManager = dataManager;
            _fitnessService = fitnessService;
            _logger = loggerFactory.CreateLogger<BloodOxygenHealthAppPusher>();
        }
        
        public Task Push()
        {
            return Task.CompletedTask;

        }
    }
}
