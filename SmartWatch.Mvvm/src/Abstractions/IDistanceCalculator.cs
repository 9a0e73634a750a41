/*
 * Converts a step count into a UnitsNet Length distance.
 */
using UnitsNet;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IDistanceCalculator
    {
        Length Calculate(int stepsCount);
    }
}
