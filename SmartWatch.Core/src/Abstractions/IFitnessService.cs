/*
 * Obsolete contract for pushing fitness records asynchronously. Batch and single adds for sports
 * and sleep, and batch adds for steps and heart rates, all return FitnessResult. Blood oxygen
 * instead returns a bool through TryAddBloodOxygenAsync.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Models.Fitness;

namespace SmartWatch.Core.Abstractions
{
    /// <summary>
    /// Marked Obsolete with no message, so any reference to the interface draws a warning at build
    /// time.
    /// </summary>
    [System.Obsolete]
    public interface IFitnessService
    {
        bool IsSigned { get; }

        bool IsConnected { get; }

        bool IsSupportArraySend { get; }

        Task<FitnessResult> AddSportsAsync(IEnumerable<FitnessSport> fitnessSports);

        Task<FitnessResult> AddSleepsAsync(IEnumerable<FitnessSleep> fitnessSleeps);

        Task<FitnessResult> AddStepsAsync(IEnumerable<FitnessSteps> fitnessSteps);

        Task<FitnessResult> AddHeartRatesAsync(IEnumerable<FitnessHeartRate> fitnessHeartRates);

        Task<FitnessResult> AddSportAsync(FitnessSport fitnessSports);

        Task<FitnessResult> AddSleepAsync(FitnessSleep fitnessSleep);

        Task<bool> TryAddBloodOxygenAsync(IEnumerable<FitnessBloodOxygen> fitnessBloodOxygen);
    }
}
