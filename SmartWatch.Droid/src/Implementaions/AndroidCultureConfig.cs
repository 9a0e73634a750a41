/*
 * Fills in a default unit model when the base culture config has none. Temperature is set to
 * Celsius, and distance is set from whether the device's current region uses the metric system.
 */
using System.Globalization;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Implementations;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Implementaions
{
    public class AndroidCultureConfig : CultureConfig
    {
        public AndroidCultureConfig(IDataManager dataManager)
            : base(dataManager)
        {
            // The defaults apply only when the base constructor left UnitModel null. An existing
            // model is kept untouched.
            if (UnitModel == null)
            {
                // For example, a region where IsMetric is true gets International distances, and
                // any other region gets Statute. Temperature is set to Celsius in both cases.
                var metric = RegionInfo.CurrentRegion.IsMetric ?
                    Core.Watch.Common.Enums.MetricSystemType.International :
                    Core.Watch.Common.Enums.MetricSystemType.Statute;

                UnitModel = new UnitModel()
                {
                    Temperature = Core.Watch.Common.Enums.TemperatureType.Celsius,
                    Distance = metric
                };
            }
        }
    }
}
