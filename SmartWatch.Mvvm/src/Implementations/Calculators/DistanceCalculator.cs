using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.Calculators;
using UnitsNet;

namespace SmartWatch.Mvvm.Implementations.Calculators
{
    /// <inheritdoc cref="IDistanceCalculator"/>
    public sealed class DistanceCalculator : IDistanceCalculator
    {
        private readonly IDataManager dataManager;
        private readonly IStepLengthCalculator stepLengthCalculator;

        public DistanceCalculator(IDataManager dataManager, IStepLengthCalculator stepLengthCalculator)
        {
            this.dataManager = dataManager;
            this.stepLengthCalculator = stepLengthCalculator;
        }

        /// <summary>
        /// Steps times the user's step length: the one entered in the profile, or, in auto mode,
        /// the one estimated from the body height; for example 1000 steps of 77.4 cm give 774 m.
        /// </summary>
        public Length Calculate(int stepsCount)
        {
            var physicalParameters = dataManager.LoadPhysicalPatametersModel();
            var stepLength = physicalParameters.IsAutoStep
                ? stepLengthCalculator.FromBodyHeight(Length.FromCentimeters(physicalParameters.Height))
                : Length.FromCentimeters(physicalParameters.StepLength);

            return Length.FromCentimeters(stepLength.Centimeters * stepsCount);
        }
    }
}
