/*
 * Tells whether a sport type counts steps: Ride, VirtualRide and Swim return false, and every
 * other value, including unlisted ones, returns true.
 */
using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Common
{
    public static class SportExtensions
    {
        public static bool HasSteps(this SportType sportType)
        {
            var result = true;
            switch (sportType)
            {
                case SportType.Ride:
                case SportType.VirtualRide:
                case SportType.Swim:
                    result = false;
                    break;
            }
            return result;
        }
    }
}
