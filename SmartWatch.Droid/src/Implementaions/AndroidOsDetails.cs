/*
 * Reports Android as the platform to the shared code.
 */
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;

namespace SmartWatch.Droid.Implementaions
{
    public class AndroidOsDetails : IOsDetails
    {
        public Os Os => Os.Android;
    }
}
