/*
 * Pushes one FitnessRange-derived model type; Push takes no arguments.
 */
using System.Threading.Tasks;
using SmartWatch.Core.Models.Fitness;

namespace SmartWatch.Mvvm.Abstractions.HealthApp.Pushers
{
    public interface IHealthAppDataPusher<THealthAppModel> where THealthAppModel : FitnessRange
    {
        Task Push();
    }
}
