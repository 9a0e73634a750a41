using System.Collections.Generic;
using System.Linq;

using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Combiners;

using SmartWatch.Core.Bluetooth.Common.Enums;

namespace SmartWatch.Mvvm.Combiners
{
    /// <summary>
    /// Takes two bound values (is connected, the device's features) and returns true while the
    /// watch is connected and has any of the given features.
    /// </summary>
    public class ConnectedFeatureVisibilityCombiner : MvxValueCombiner
    {
        private readonly Feature[] features;

        public ConnectedFeatureVisibilityCombiner(params Feature[] features)
        {
            this.features = features;
        }

        public override bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            var values = steps
                .Select(s => s.GetValue())
                .ToArray();

            var isConnected = values.Length > 0 && values[0] is bool connected && connected;
            var deviceFeatures = values.Length > 1 ? values[1] as IEnumerable<Feature> : null;

            value = isConnected && deviceFeatures != null && features.Any(deviceFeatures.Contains);

            return true;
        }
    }
}
