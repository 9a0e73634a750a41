/*
 * Derives a step length from body height, both as UnitsNet Length values.
 */
using UnitsNet;

namespace SmartWatch.Mvvm.Abstractions.Calculators
{
    public interface IStepLengthCalculator
    {
        Length FromBodyHeight(Length height);
    }
}
