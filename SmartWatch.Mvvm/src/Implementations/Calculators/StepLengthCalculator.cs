/*
 * Estimates step length as a fixed fraction of body height, working in centimetres.
 */
using SmartWatch.Mvvm.Abstractions.Calculators;
using UnitsNet;

namespace SmartWatch.Mvvm.Implementations.Calculators
{
    /// <inheritdoc cref="IStepLengthCalculator"/>
    public sealed class StepLengthCalculator : IStepLengthCalculator
    {
        private const double Multiplier = 0.43;
        /// <summary>
        /// Any input unit is converted to centimetres first; for example, 180 cm × 0.43 gives 77.4
        /// cm.
        /// </summary>
        public Length FromBodyHeight(Length height) => Length.FromCentimeters(height.Centimeters * Multiplier);
    }
}
